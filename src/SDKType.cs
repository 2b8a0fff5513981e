/// <summary>
/// Three SDK kinds; NORMAL is zero, so an unset field reads NORMAL.
/// </summary>
public enum SDKType {
	NORMAL,
	DEMO,
	AD
}
