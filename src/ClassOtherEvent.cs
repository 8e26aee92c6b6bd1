/*
 * Serializable pair of a flag and an event index; ClassNextEvent holds one.
 */
using UnityEngine;

[System.Serializable]
public class ClassOtherEvent{
	public bool activate;
	public int @event;
}
