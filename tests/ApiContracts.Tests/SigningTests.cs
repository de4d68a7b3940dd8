/*
 * Checks the default signee lists of two signing update contracts and that file bytes are written
 * as base64.
 */
using ApiContracts.Signing.Signicat;
using Newtonsoft.Json;

namespace ApiContracts.Tests;

public class SigningTests
{
    [Fact]
    public void SigneesDefaultOnlyOnUpdateSigning()
    {
        // Without Signees in the JSON, one contract gives an empty list and the other gives null.
        Assert.Empty(JsonConvert.DeserializeObject<UpdateSigningDto>("""{"OrgNumber":"912345678"}""")!.Signees);
        Assert.Null(JsonConvert.DeserializeObject<UpdateTempCustomerSigningDto>("""{"OrgNumber":"912345678"}""")!.Signees);
    }

    [Fact]
    public void SigningFileDataGoesAsBase64()
    {
        var file = new SigningFileDto { Data = [0x25, 0x50, 0x44, 0x46], ContentType = "application/pdf" };

        var json = JsonConvert.SerializeObject(file);

        // Byte arrays become a base64 string in JSON, and reading that string must give the same
        // bytes.
        Assert.Contains("\"Data\":\"JVBERg==\"", json);
        Assert.Equal(file.Data, JsonConvert.DeserializeObject<SigningFileDto>(json)!.Data);
    }
}
