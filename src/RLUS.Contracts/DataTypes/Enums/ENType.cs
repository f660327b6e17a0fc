namespace RLUS.DataTypes.Enums
{
    /// <summary>
    /// This type defines the EN domain type tro be compared by the vastquery so that the right filter table
    /// should be chosen. Is one of the: PN, ON
    /// An uniquely defined value (which is compared with the qed table values) is
    /// added to the versioncode in the form of &lt;versionCode&gt;:&lt;ENType&gt;. In ex.:
    /// versionCode: 1.0.0.0:PN
    /// EntityName_vw
    /// </summary>
    public enum ENType
    {
        PN,
        ON
    }
}
