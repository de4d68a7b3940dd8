/*
 * Runs data-annotation validation on onboarding contracts read from JSON: complete company info
 * passes, a missing phone and a bad email give two messages, and a minor missing only a first name
 * fails on that member alone.
 */
using System.ComponentModel.DataAnnotations;
using ApiContracts.Company.Onboarding;
using ApiContracts.Private.Onboarding.ChildCustomer;
using Newtonsoft.Json;

namespace ApiContracts.Tests;

public class ValidationTests
{
    /// <summary>
    /// Passes validation as is, per the test below; each test changes only the fields it checks.
    /// </summary>
    private const string CompleteCompanyInfo = """
        {"Name":"Fjord AS","OrgNumber":"912345678","PhoneNumber":"22334455","ZipCode":"0154","City":"Oslo",
         "AddressCountry":"NO","EmailAddress":"post@fjord.no","CountryOfTaxResidence":"NO"}
        """;

    private static List<ValidationResult> Validate(object obj)
    {
        var results = new List<ValidationResult>();
        // true makes all attributes count, not only Required, so the email format rule is checked
        // too.
        Validator.TryValidateObject(obj, new ValidationContext(obj), results, true);
        return results;
    }

    [Fact]
    public void CompanyInfoWithoutPhoneAndWithBadEmailGivesNorwegianMessages()
    {
        var info = JsonConvert.DeserializeObject<CompanyInfoDto>(CompleteCompanyInfo)!;
        info.PhoneNumber = null!;
        info.EmailAddress = "x";

        // Exactly these two messages, in this order, and no others.
        Assert.Equal(["Telefonnummer mangler", "Ugyldig epost-adresse"], Validate(info).Select(r => r.ErrorMessage));
    }

    [Fact]
    public void CompleteCompanyInfoIsValid()
    {
        Assert.Empty(Validate(JsonConvert.DeserializeObject<CompanyInfoDto>(CompleteCompanyInfo)!));
    }

    [Fact]
    public void TempChildCustomerWithoutFirstNameFailsOnFirstName()
    {
        // Every other field is set, so FirstName is the only failure.
        var child = JsonConvert.DeserializeObject<TempChildCustomerDto>("""
            {"NorwegianIdentityNumber":"01011512345","LastName":"Nordmann","Address":"Storgata 1","Phone":"99887766",
             "Email":"kari@example.no","BankAccount":"12345678903","SignicatRequestId":"req-1","PostNumber":"0154",
             "City":"Oslo","Citizenship":"NO","TaxCountry":"NO","AddressCountry":"NO","CenterId":"1","Parents":[]}
            """)!;

        var result = Assert.Single(Validate(child));
        Assert.Equal(["FirstName"], result.MemberNames);
    }
}
