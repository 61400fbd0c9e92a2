/// <summary>
/// A static shared instance holds one Profile, whose gold starts at zero and kalashDmg at one.
/// </summary>
public class MApplication
{
	public static MApplication instance = new MApplication();
	public Profile profile = new Profile();
}

public class Profile
{
	public int gold;
	public int kalashDmg = 1;
}
