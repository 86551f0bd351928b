namespace Languages
{
    /// <summary>
    /// Contract every translation class must satisfy to be discovered by Current.GetLanguages;
    /// adding a member here requires adding it to every implementing class or discovery fails at
    /// compile time.
    /// </summary>
    public partial interface ILanguage
    {
    }
}
