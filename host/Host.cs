// Example host: plays Unity's part.
using System.Reflection;
using UnityEngine;
// Runs the controller without Unity: calls Start, then for each stdin line sets the held keys,
// runs FixedUpdate and prints the total force added so far.
var rb = new Rigidbody();
var controller = new char_Controller_SCENE2 { RunSpeed = 5, JumpSpeed = 10 };
controller.gameObject = new GameObject { rb, controller };
void Send(string message, params object[] args) =>
    controller.GetType().GetMethod(message, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(controller, args);
Send("Start");
while (Console.ReadLine() is string line) {
    var words = Input.held = line.Split(' ');
    // A first word beginning with OnTrigger is sent as that message, with a collider tagged by the
    // second word.
    if (words[0].StartsWith("OnTrigger")) Send(words[0], new Collider { gameObject = new() { tag = words[1] } });
    Send("FixedUpdate");
    Console.WriteLine($"{rb.force.x} {rb.force.y}");
}
