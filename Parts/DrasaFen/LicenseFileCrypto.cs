namespace DrasaFen
{
    /// <summary>
    /// Second layer of the license file: the license XML is encrypted with the computer id, which
    /// ties the license to one PC.
    /// </summary>
    public static class LicenseFileCrypto
    {
        public static string Decrypt(string text, string computerID)
        {
            return ZalriTro.QUARITIXStringAndFileCrypto.Decrypt(text, computerID);
        }
    }
}
