/// <summary>
/// Minimap icon choices for entries, with none first as the zero default.
/// </summary>
public enum MisMiniMapIcon{
	none,
	target,
	enemy,
	friend
}
