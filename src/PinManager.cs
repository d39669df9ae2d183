/// <summary>
/// Exposes one shared instance through a static field and declares no other members.
/// </summary>
public class PinManager {
	public static PinManager Instance=new PinManager();
}
