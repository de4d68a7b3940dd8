/*
 * Reads a screening response with camelCase keys into the PascalCase properties of the PEP
 * contract.
 */
using ApiContracts.Pep;
using Newtonsoft.Json;

namespace ApiContracts.Tests;

public class PepTests
{
    [Fact]
    public void ScreeningResponseIsReadFromCamelCase()
    {
        // One hit with one role; every role field is set, with the from and through dates split
        // into year, month and day numbers.
        var pep = JsonConvert.DeserializeObject<PepDto>("""
            {"hitCount":1,"hits":[{"pep":true,"roles":[{"roleDescription":"Stortingsrepresentant",
             "countryOfJurisdiction":"Norge","fromDateYear":2017,"fromDateMonth":10,"fromDateDay":2,"active":false,
             "baseRoleCategoryName":"PARL","detailedRoleCategoryName":"PARL_MEMBER",
             "throughDateYear":2021,"throughDateMonth":9,"throughDateDay":30}]}]}
            """)!;

        Assert.Equal(1, pep.HitCount);
        var hit = Assert.Single(pep.Hits);
        Assert.True(hit.Pep);
        var role = Assert.Single(hit.Roles);
        // Tuples compare several fields in one assertion, so a mismatch shows the whole set at
        // once.
        Assert.Equal(("Stortingsrepresentant", "Norge", "PARL", "PARL_MEMBER"),
            (role.RoleDescription, role.CountryOfJurisdiction, role.BaseRoleCategoryName, role.DetailedRoleCategoryName));
        Assert.Equal((2017, 10, 2, false, 2021, 9, 30),
            (role.FromDateYear, role.FromDateMonth, role.FromDateDay, role.Active, role.ThroughDateYear, role.ThroughDateMonth, role.ThroughDateDay));
    }
}
