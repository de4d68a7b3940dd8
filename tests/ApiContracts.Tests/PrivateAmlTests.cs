/*
 * Reads a private AML document in its second version, writes it and reads it again, and checks
 * that nested personal data, address, beneficial owners with PEP roles and comments survive the
 * round trip.
 */
using ApiContracts.Private.Aml;
using Newtonsoft.Json;

namespace ApiContracts.Tests;

public class PrivateAmlTests
{
    [Fact]
    public void AmlDocumentV2SurvivesWriteAndRead()
    {
        // The comment lacks Created; the owner's personalia use Firstname while the customer's use
        // FirstName, matching the properties read below.
        var document = JsonConvert.DeserializeObject<AmlDocumentDtoV2>("""
            {"Id":"doc-2","Form":{
               "Personalia":{"FirstName":"Kari","BirthDate":"1980-05-17","Address":{"StreetAddress":"Storgata 1","ZipCode":"0155"}},
               "AmlControl":{"Ownership":{"IsBeneficialOwner":false,"BeneficialOwners":[
                 {"Personalia":{"Firstname":"Ola"},"PercentageOfOwnership":100,"PepRoles":[{"roleDescription":"Ordfører"}]}]}}},
             "Comments":[{"Text":"Kontrollert","User":"anne"}]}
            """)!;

        var copy = JsonConvert.DeserializeObject<AmlDocumentDtoV2>(JsonConvert.SerializeObject(document))!;

        // Form is nullable, hence the null-forgiving operator; the rest of the path relies on the
        // JSON above having set it.
        var personalia = copy.Form!.Personalia;
        Assert.Equal(("Kari", new DateTime(1980, 5, 17)), (personalia.FirstName, personalia.BirthDate));
        Assert.Equal(("Storgata 1", "0155"), (personalia.Address.StreetAddress, personalia.Address.ZipCode));
        var owner = Assert.Single(copy.Form.AmlControl.Ownership.BeneficialOwners);
        Assert.Equal(("Ola", 100.0), (owner.Personalia.Firstname, owner.PercentageOfOwnership));
        Assert.Equal("Ordfører", Assert.Single(owner.PepRoles!).RoleDescription);
        Assert.Equal("Kontrollert", Assert.Single(copy.Comments).Text);
    }
}
