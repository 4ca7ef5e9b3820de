// Plays Unity's part: builds the scene, then calls Awake, Start and Update frame by frame.
using UnityEngine;
new GameObject { tag = "Finish" }.transform.position = new Vector3(0, 0, 4);
new GameObject { tag = "Dead" }.transform.position = new Vector3(12, 0, 0);
var follower = new Follower();
var follow2 = new Follow2();
follower.Awake(); follow2.Awake();
follower.Start(); follow2.Start();
Time.deltaTime = 0.5f;
for (int i = 0; i < 3; i++) {
	follower.Update(); follow2.Update();
	System.Console.WriteLine(follower.transform.position + " " + follow2.transform.position);
}
