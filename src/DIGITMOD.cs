namespace Origin
{
    /// <summary>
    /// The DIGITMOD enum, the type of DataObject.DigitMode. A caller passes the application's
    /// code by a cast.
    /// </summary>
    public enum DIGITMOD
    {
    }
}
