namespace Hols
{
    /// <summary>
    /// Json Settings
    /// </summary>
    interface IJsonSettings
    {
    }
}
