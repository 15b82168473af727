namespace FENRONO_Shared.Helpers
{
    /// <summary>
    /// The kind of address a suburb search or address form is for. The street address goes by
    /// several names, all of the one value.
    /// </summary>
    public enum AddressType
    {
        Residential = 0,
        Physical = Residential,
        PHYSICAL = Residential,
        Street = Residential,
        Postal = 1,
        POSTAL = Postal
    }
}
