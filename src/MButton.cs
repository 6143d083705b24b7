/*
 * Turns a click message into a call to the assigned onClick handler, passing itself.
 */
using System;
using UnityEngine;

public class MButton : MonoBehaviour {
	public Action<MButton> onClick;

	void OnClick() {
		onClick(this);
	}
}
