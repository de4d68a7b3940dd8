// Reads a JSON file as one of the contracts, prints its validation messages and writes it back.
// Usage: dotnet run --project example -- TYPE FILE, e.g. Company.Onboarding.CompanyInfoDto company-info.json
using System.ComponentModel.DataAnnotations;
using ApiContracts.Company.Onboarding;
using Newtonsoft.Json;

if (args.Length != 2)
{
    Console.Error.WriteLine("Usage: dotnet run --project example -- TYPE FILE");
    return 1;
}

var type = typeof(CompanyInfoDto).Assembly.GetType("ApiContracts." + args[0]);
if (type == null)
{
    Console.Error.WriteLine($"Unknown contract: {args[0]}");
    return 1;
}

var obj = JsonConvert.DeserializeObject(File.ReadAllText(args[1]), type)!;
var results = new List<ValidationResult>();
Validator.TryValidateObject(obj, new ValidationContext(obj), results, true);
foreach (var result in results)
{
    Console.WriteLine(result.ErrorMessage);
}

Console.WriteLine(JsonConvert.SerializeObject(obj, Formatting.Indented));
return 0;
