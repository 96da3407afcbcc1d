namespace Origin
{
    /// <summary>
    /// The LABELTYPEVALS enum.
    /// </summary>
    public enum LABELTYPEVALS
    {
        /// <summary>
        /// The lt invalid.
        /// </summary>
        LT_INVALID = -1,

        /// <summary>
        /// The lt long name.
        /// </summary>
        LT_LONG_NAME = 0,

        /// <summary>
        /// The lt unit.
        /// </summary>
        LT_UNIT = 1,

        /// <summary>
        /// The lt comment.
        /// </summary>
        LT_COMMENT = 2,

        /// <summary>
        /// The lt param.
        /// </summary>
        LT_PARAM = 3,

        /// <summary>
        /// The lt sample rate.
        /// </summary>
        LT_SAMPLE_RATE = 13,

        /// <summary>
        /// The lt spark line.
        /// </summary>
        LT_SPARKLINE = 14,

        /// <summary>
        /// The lt user def label.
        /// </summary>
        LT_USER_DEF_LABEL = 15,
    }
}
