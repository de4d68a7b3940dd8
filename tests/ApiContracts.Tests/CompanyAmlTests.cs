/*
 * Reads a full company AML questionnaire, writes it and reads the result again, then checks both
 * the written JSON and the copy. Enum lists and the investment total must appear in the JSON as
 * names, while ownership units, beneficial owners and their political roles must come back
 * unchanged.
 */
using ApiContracts.Company.Aml;
using ApiContracts.Company.Aml.Enums;
using Newtonsoft.Json;

namespace ApiContracts.Tests;

public class CompanyAmlTests
{
    [Fact]
    public void QuestionnaireSurvivesWriteAndReadWithEnumsAsNames()
    {
        var aml = JsonConvert.DeserializeObject<CompanyAmlDto>("""
            {"PurposeOfAccount":{"Purpose":["Saving","Investing"]},
             "FinancialInstruments":{"FinancialInstruments":["Bonds"]},
             "TotalInvestments":"LessThan1",
             "NatureOfBusiness":{"NatureOfBusinesses":["Property"]},
             "SourceOfFunds":{"Sources":["Dividend","Loan"],"LoanDetails":"Banklån"},
             "OwnershipUnits":[{"Name":"Holding AS","OrgNumber":"998877665","PercentageOfOwnership":60.5},{"Name":"Kari","PercentageOfOwnership":39.5}],
             "BenificialOwners":[{"FirstName":"Kari","Address":{"City":"Oslo"},"PepRoles":[{"RoleDescription":"Ordfører","FromDateYear":2019,"Active":true}]}]}
            """)!;

        // The string checks below look at this text and the typed checks look at the copy read
        // from it, so both directions of the conversion are covered.
        var json = JsonConvert.SerializeObject(aml);
        var copy = JsonConvert.DeserializeObject<CompanyAmlDto>(json)!;

        Assert.Contains("\"Purpose\":[\"Saving\",\"Investing\"]", json);
        Assert.Contains("\"FinancialInstruments\":[\"Bonds\"]", json);
        Assert.Contains("\"TotalInvestments\":\"LessThan1\"", json);
        Assert.Contains("\"NatureOfBusinesses\":[\"Property\"]", json);
        Assert.Contains("\"Sources\":[\"Dividend\",\"Loan\"]", json);
        Assert.Equal([PurposeEnum.Saving, PurposeEnum.Investing], copy.PurposeOfAccount.Purpose);
        Assert.Equal(TotalInvestmentsEnum.LessThan1, copy.TotalInvestments);
        Assert.Equal("Banklån", copy.SourceOfFunds.LoanDetails);
        Assert.Equal([60.5, 39.5], copy.OwnershipUnits.Select(u => u.PercentageOfOwnership));
        // The second unit has no OrgNumber, so only the first one's is checked.
        Assert.Equal("998877665", copy.OwnershipUnits[0].OrgNumber);
        // Assert.Single returns the one element and fails if the list has zero or several.
        var owner = Assert.Single(copy.BenificialOwners);
        Assert.Equal("Oslo", owner.Address.City);
        var role = Assert.Single(owner.PepRoles);
        Assert.Equal(("Ordfører", 2019, true), (role.RoleDescription, role.FromDateYear, role.Active));
    }
}
