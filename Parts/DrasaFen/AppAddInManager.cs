namespace DrasaFen
{
    /// <summary>
    /// The add-in license list that ReadAndWriteLicenseClass reads and writes as XML.
    /// </summary>
    public class AppAddInManager
    {
    }
}
