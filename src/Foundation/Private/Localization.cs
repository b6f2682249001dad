namespace FME.Localization.Foundation.Private
{
    /// <summary>
    /// Base of every language pack. Constructing a pack fills the shared text tables.
    /// </summary>
    public abstract class Localization
    {
    }
}
