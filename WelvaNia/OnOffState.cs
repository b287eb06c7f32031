namespace WelvaNia
{
    /* Public use enumerations */

    public enum OnOffState
    {
        /// <summary>
        /// Off is value zero, so an unset or default state reads Off.
        /// </summary>
        Off,
        On,
        Indeterminate,
        TooFast,
    };
}
