/*
 * Carries a private customer's identity, birth, citizenship, tax residence, bank account, address
 * and contact data for the AML form.
 */
using ApiContracts.Common;

namespace ApiContracts.Private.Aml;

public class PersonaliaDto
{
    public string CustomerNumber { get; set; }
    public DateTime BirthDate { get; set; }
    /// <summary>
    /// Name sits beside FirstName and LastName; nothing here keeps the three in step.
    /// </summary>
    public string Name { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    public string Citizenship { get; set; }
    public string BirthCountry { get; set; }
    public string BirthCountryDescription { get; set; }
    /// <summary>
    /// Nullable, so unlike the plain flags it can hold no answer.
    /// </summary>
    public bool? IsAmericanCitizen { get; set; }
    public string ForeignTaxpayerIdentificationNumberCitizenship { get; set; }
    public string CountryOfTaxResidence { get; set; }
    public string ForeignTaxpayerIdentificationNumber { get; set; }
    public string BankAccount { get; set; }
    public AddressDto Address { get; set; }
    public string EmailAddress { get; set; }
    public string PhoneNumber { get; set; }
}
