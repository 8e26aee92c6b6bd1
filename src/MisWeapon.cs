/// <summary>
/// Weapon choices for a created man, with none as the zero default.
/// </summary>
public enum MisWeapon{
	none,
	pistol,
	rifle
}
