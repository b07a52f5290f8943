namespace UnityEngine.UI;
