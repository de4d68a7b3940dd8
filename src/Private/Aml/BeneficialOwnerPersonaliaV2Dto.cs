/*
 * Holds a beneficial owner's identity, tax residence and contact details; the address may be null.
 */
using ApiContracts.Common;

namespace ApiContracts.Private.Aml;

public class BeneficialOwnerPersonaliaV2Dto
{
	public string CustomerNumber { get; set; }
    public string Firstname { get; set; }
    public string Lastname { get; set; }
    public string Citizenship { get; set; }
    public string CountryOfTaxResidence { get; set; }
    /// <summary>
    /// Stored as a string, so each country's number format fits.
    /// </summary>
    public string ForeignTaxpayerIdentificationNumber { get; set; }
    public AddressDto? Address { get; set; }
    public string EmailAddress { get; set; }
    public string PhoneNumber { get; set; }
}
