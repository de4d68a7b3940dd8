/*
 * Checks the AML document contracts against JSON: a company document keeps its enum fields as
 * numbers and keeps its comments, a status without a customer number fails validation, and a form
 * response keeps its signing requests in order.
 */
using System.ComponentModel.DataAnnotations;
using ApiContracts.Common.Aml;
using ApiContracts.Company.Aml;
using Newtonsoft.Json;

namespace ApiContracts.Tests;

public class AmlDocumentTests
{
    [Fact]
    public void CompanyAmlDocumentKeepsStatusRiskAndCommentsAsNumbers()
    {
        // The second comment has no Created, so only the first one's timestamp is checked.
        var document = JsonConvert.DeserializeObject<CompanyAmlDocumentDto>("""
            {"Id":"doc-1","StatusCodeDto":3,"RiskLevel":2,
             "Comments":[{"Text":"Sjekk eierskap","User":"anne","Created":"2026-11-02T10:00:00"},{"Text":"OK","User":"per"}]}
            """)!;

        Assert.Equal(StatusCodeDto.AwaitingEnhancedControl, document.StatusCodeDto);
        Assert.Equal(RiskLevelDto.Normal, document.RiskLevel);
        Assert.Equal(["Sjekk eierskap", "OK"], document.Comments!.Select(c => c.Text));
        Assert.Equal(new DateTime(2026, 11, 2, 10, 0, 0), document.Comments![0].Created);

        var json = JsonConvert.SerializeObject(document);
        // Writing the document back must give the same numbers, not enum names.
        Assert.Contains("\"StatusCodeDto\":3", json);
        Assert.Contains("\"RiskLevel\":2", json);
    }

    [Fact]
    public void StatusWithoutCustomerNumberFailsValidation()
    {
        var status = JsonConvert.DeserializeObject<StatusDto>("""{"StatusCode":1}""")!;

        // No result list is passed, so only the overall outcome is checked; true makes every
        // attribute count, not only Required ones.
        Assert.False(Validator.TryValidateObject(status, new ValidationContext(status), null, true));
    }

    [Fact]
    public void FormWithSigningResponseKeepsEachSigningRequest()
    {
        var response = JsonConvert.DeserializeObject<NewAmlFormWithSigningResponseDto>("""
            {"CustomerNumber":"10001","SigningRequest":[
              {"Signee":{"Firstname":"Kari"},"SigningUrl":"https://sign.example/a"},
              {"Signee":{"Firstname":"Ola"},"SigningUrl":"https://sign.example/b"}]}
            """)!;

        // Comparing pairs of first name and URL checks order as well as content.
        Assert.Equal([("Kari", "https://sign.example/a"), ("Ola", "https://sign.example/b")],
            response.SigningRequest.Select(r => (r.Signee.Firstname, r.SigningUrl)));
    }
}
