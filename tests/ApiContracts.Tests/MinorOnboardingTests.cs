/*
 * Checks the defaults of a new minor customer and that dispositions and parents are read from
 * JSON.
 */
using ApiContracts.Private.Onboarding.ChildCustomer;
using Newtonsoft.Json;

namespace ApiContracts.Tests;

public class MinorOnboardingTests
{
    [Fact]
    public void NewMinorCustomerDefaultsAndKeepsDispositionsAndParents()
    {
        // This JSON has no Dispositions or Parents, so the asserts below see the defaults:
        // CustodianOne and an empty, non-null list.
        var bare = JsonConvert.DeserializeObject<NewMinorCustomerDto>("""{"FirstName":"Emma"}""")!;
        var full = JsonConvert.DeserializeObject<NewMinorCustomerDto>("""
            {"FirstName":"Emma","Dispositions":3,"Parents":[
              {"FirstName":"Kari","NationalIdentityNumber":"01017512345","Email":"kari@example.no"},{"FirstName":"Ola"}]}
            """)!;

        Assert.Equal(DispositionDto.CustodianOne, bare.Dispositions);
        Assert.Empty(bare.Parents);
        Assert.Equal(DispositionDto.BothCustodianTogether, full.Dispositions);
        Assert.Equal(["Kari", "Ola"], full.Parents.Select(p => p.FirstName));
        Assert.Equal("01017512345", full.Parents[0].NationalIdentityNumber);
        // 3, read as BothCustodianTogether, must be written back as 3.
        Assert.Contains("\"Dispositions\":3", JsonConvert.SerializeObject(full));
    }
}
