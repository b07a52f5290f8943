/*
 * Builds components with hand-set fields, calls their message methods through SendMessage in a
 * fixed order, then prints the main object's active state, the tank's fuel, the crash flag and
 * whether the camera still has a target. The Awake calls run first, so the static instance fields
 * are set before the later calls.
 */
#:property EnableDefaultCompileItems=true
#:property Nullable=disable
#:property PublishAot=false
// The engine's part: a ride into what args[0] tags.
using UnityEngine;

var main = new GameObject();
var game = new NavigationGame { crashedScreen = new GameObject() };
var tank = new FuelController { fuelTank = 50 };
var camera = new BikeCamera { target = new Transform() };
// The nested initializer sets the tag on the Collider's existing GameObject; with no argument,
// args[0] throws.
var other = new Collider { gameObject = { tag = args[0] } };
new VehicleSelection { insideCamera = new GameObject() }.SendMessage("Awake");
new CrashController { navigationGame = game }.SendMessage("Awake");
new CameraSwitch { mainCamera = main }.ClickSwitchCamera();
new Fuel { bikeController = new BikeControl { fuelInput = 2 }, fuelController = tank }.SendMessage("FixedUpdate");
new CrashZone().SendMessage("OnTriggerEnter", other);
new WaterTrigger { camera = camera, navigationGame = game }.SendMessage("OnTriggerEnter", other);
new TouchArea { RotateInterface = new RotateObject() }.Touching();
Console.WriteLine($"main {main.activeInHierarchy}, fuel {tank.fuelTank}, crashed {game.crashed}, following {camera.target != null}");
