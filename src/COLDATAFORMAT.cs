namespace Origin
{
    /// <summary>
    /// The COLDATAFORMAT enum, the type of DataObject.DataFormat. A caller passes the
    /// application's code by a cast.
    /// </summary>
    public enum COLDATAFORMAT
    {
    }
}
