/// <summary>
/// Endpoint kinds a distance entry's from and to take, written by name.
/// </summary>
public enum MisDistance{
	player,
	man,
	car,
	@object,
	point
}
