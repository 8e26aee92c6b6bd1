/*
 * Serializable player settings; team starts at -1, like ClassManEdit's team.
 */
using UnityEngine;

[System.Serializable]
public class ClassPlayerEdit{
	public bool draw;
	public int team	= -1;
	public Transform set_position;
	public bool police;
	public int add_star;
	public int damage;
}
