namespace FENROZA.Localization.Foundation.Private
{
	/// <summary>
	/// Base of every localization that the host program creates.
	/// </summary>
	public abstract class Localization
	{
	}
}
