/*
 * Serializable wrapper so a Vector3 array can be stored as one field.
 */
using UnityEngine;

[System.Serializable]
public class VertexData {
	public Vector3 [] permaVerts;
}
