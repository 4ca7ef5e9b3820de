using System;
using UnityEngine;

[Serializable]
public partial class Follower : MonoBehaviour {
	public float moveSpeed, rotationSpeed;
	Transform myTransform, target;
	public Follower () {
		moveSpeed = 3;
		rotationSpeed = 3;
	}
		
	public void Awake () {
		myTransform = transform;
	}

	public void Start ()
	{
		// Needs an active object tagged Finish when Start runs.
		target = GameObject.FindWithTag("Finish").transform;
	}
		
	public void Update () {
		// At the default speed 3, moves 3 units per second regardless of distance, stopping at the target.
		myTransform.position = Vector3.MoveTowards(myTransform.position, target.position, moveSpeed * Time.deltaTime);
	}

	public void Main () {
	}
}
