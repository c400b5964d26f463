// Does the engine's part.
using UnityEngine;
using static System.Reflection.BindingFlags;

// Sets static state from command-line arguments, fires a laser shot at a tagged car, invokes the
// shot's private hit handlers, then logs the outcome.
UserPrefs.currentEpisode = int.Parse(args[0]);
GameManager.Instance.currentGameState = System.Enum.Parse<GameManager.GameState>(args[1]);
SoundManager.Instance.laserHitSound = new AudioSource();
var laser = new GameObject();
var line = new LineRenderer { gameObject = laser };
var shot = new LaserShot { gameObject = laser };
laser.components = [line, shot];
// The third argument becomes the car's tag.
var car = new GameObject { name = "Car", tag = args[2] };
var health = new HealthController { gameObject = car };
car.components = [health];
var collider = new Collider { gameObject = car };
shot.setTheShotAndFire(1, car.transform);
Call("OnTriggerEnter", collider);
Call("OnCollisionEnter", new Collision { collider = collider });
Debug.Log($"Line {line.enabled}, car health {health.carHealth}");

// Reflection reaches non-public handlers; an unknown name yields null from GetMethod, so Invoke
// throws.
void Call(string name, object arg) => shot.GetType().GetMethod(name, NonPublic | Instance).Invoke(shot, [arg]);
