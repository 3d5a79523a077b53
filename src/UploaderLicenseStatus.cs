namespace MelneNor
{
    /// <summary>
    /// Licence state of the uploader. Its number is the status that the BI-Portal's
    /// setLicStatus receives.
    /// </summary>
    public enum UploaderLicenseStatus
    {
        Unknown,
        Ok,
        NoLicense,
        NoConnectionWithLbs
    }
}
