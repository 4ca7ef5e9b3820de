using System;
using UnityEngine;

[Serializable]
public partial class Follow2 : MonoBehaviour {
	public float moveSpeed, rotationSpeed;
	Transform myTransform, target;
	public Follow2 () {
		moveSpeed = 10;
		rotationSpeed = 3;
	}

	public void Awake () {
		myTransform = transform;
	}

	public void Start () {
		// Needs an active object tagged Dead when Start runs.
		target = GameObject.FindWithTag("Dead").transform;
		}
		
	public void Update () {
		// At the default speed 10, moves 10 units per second regardless of distance, stopping at the target.
		myTransform.position = Vector3.MoveTowards(myTransform.position, target.position, moveSpeed * Time.deltaTime);
	}

	public void Main () {
	}
}
