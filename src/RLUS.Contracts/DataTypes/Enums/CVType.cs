namespace RLUS.DataTypes.Enums
{
    /// <summary>
    /// This type defines the CD domain in which the CV is used, e.g. for participation in PRPA_RM201303 it is PRACT
    /// An uniquely defined value (which is compared with the qed table values) is
    /// added to the versioncode in the form of &lt;versionCode&gt;:&lt;CVType&gt;. In ex.:
    /// versionCode: 1.0.0.0:EVENT
    /// STATUS
    /// versionCode: 1.0.0.00:PRACT
    /// explode_role_status
    /// </summary>
    public enum CVType
    {
        /// <summary>
        /// Member names are appended to versionCode as text, so renaming one breaks matching
        /// against qed table values.
        /// </summary>
        EVENT,
        PRACT
    }
}
