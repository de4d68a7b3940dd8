/*
 * Reads a company onboarding payload with its info, AML part, signees and attachments, and checks
 * that an onboarding enum goes out as a number.
 */
using ApiContracts.Company.Onboarding;
using ApiContracts.Company.Onboarding.Enums;
using Newtonsoft.Json;

namespace ApiContracts.Tests;

public class CompanyOnboardingTests
{
    [Fact]
    public void CompanyWithAttachmentsKeepsInfoAmlSigneesAndAttachments()
    {
        // Only a few fields of each part are set; the rest stays at defaults and is not checked.
        var json = """
            {"Info":{"Name":"Fjord AS","ProfessionalTypeOfCompany":["LocalBusiness","CreditInstitution"]},
             "Aml":{"BeneficialOwnersComment":"Ingen"},
             "Signees":[{"Firstname":"Kari","EmailAddress":"kari@fjord.no"},{"Firstname":"Ola"}],
             "Attachments":[{"Name":"firmaattest.pdf","Base64File":"JVBERi0="}]}
            """;

        var company = JsonConvert.DeserializeObject<CompanyWithAttachmentsDto>(json)!;

        Assert.Equal("Fjord AS", company.Info.Name);
        // The company-type list must be read from names and keep the given order.
        Assert.Equal([ProfessionalTypeOfCompanyEnum.LocalBusiness, ProfessionalTypeOfCompanyEnum.CreditInstitution],
            company.Info.ProfessionalTypeOfCompany);
        Assert.Equal("Ingen", company.Aml.BeneficialOwnersComment);
        Assert.Equal(["Kari", "Ola"], company.Signees.Select(s => s.Firstname));
        Assert.Equal("kari@fjord.no", company.Signees[0].EmailAddress);
        Assert.Equal("JVBERi0=", Assert.Single(company.Attachments).Base64File);
    }

    [Fact]
    public void CreateCustomerWritesCustomerTypeAsNumber()
    {
        // TempCustomerId is set only to fill the object; the assertion looks at CustomerType,
        // which must be written as 2, a number rather than a name.
        var json = JsonConvert.SerializeObject(new CreateCustomerDto { TempCustomerId = 7, CustomerType = CustomerTypeEnum.EligibleCounterparty });

        Assert.Contains("\"CustomerType\":2", json);
    }
}
