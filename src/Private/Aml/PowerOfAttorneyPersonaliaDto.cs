/*
 * Holds a proxy's identity, address, contact, tax data and PEP roles.
 */
using ApiContracts.Common;
using ApiContracts.Pep;

namespace ApiContracts.Private.Aml;

public class PowerOfAttorneyPersonaliaDto
{
    public string Ssn { get; set; }
    public string Firstname { get; set; }
    public string Lastname { get; set; }
    public AddressDto? Address { get; set; }
    public string EmailAddress { get; set; }
    public string PhoneNumber { get; set; }
    public string Citizenship { get; set; }
    public string CountryOfTaxResidence { get; set; }
    public string TaxpayerIdentificationNumber { get; set; }

    /// <summary>
    /// Starts as an empty list, though the type still lets callers set null.
    /// </summary>
    public List<PepRoleDto>? PepRoles { get; set; } = [];
}
