using Newtonsoft.Json;

namespace ApiContracts.Pep;

public class PepRoleDto
{
    /*
      "roleDescription" : string
        Description of the role.
    */

    [JsonProperty("roleDescription")] public string RoleDescription { get; set; }

    /*
      "countryOfJurisdiction" : Country name (in Norwegian)
        Country, or country level owner on which the role belongs under
    */
    [JsonProperty("countryOfJurisdiction")]
    public string CountryOfJurisdiction { get; set; }

    /*
      "fromDateYear" : integer
        Date when activity as a PEP started
    */
    [JsonProperty("fromDateYear")] public int FromDateYear { get; set; }

    /*
     * "fromDateMonth" : integer
    Date when activity as a PEP started
    */
    [JsonProperty("fromDateMonth")] public int FromDateMonth { get; set; }

    /*
     * "fromDateDay" : integer
	Date when activity as a PEP started
    */
    [JsonProperty("fromDateDay")] public int FromDateDay { get; set; }

    /*
     * "active" : boolean
	Whether this PEP role is still active, or has become inactive
    */
    [JsonProperty("active")] public bool Active { get; set; }

    /*
     * "baseRoleCategoryName" : Business code
    */
    [JsonProperty("baseRoleCategoryName")]
    public string BaseRoleCategoryName { get; set; }

    /*
     * "detailedRoleCategoryName" : Business code
    */
    [JsonProperty("detailedRoleCategoryName")]
    public string DetailedRoleCategoryName { get; set; }

    /*
     * "throughDateYear" : integer
	The date when the PEP role was deactivated
    */
    [JsonProperty("throughDateYear")] public int ThroughDateYear { get; set; }

    /*
     * "throughDateMonth" : integer
	The date when the PEP role was deactivated
    */
    [JsonProperty("throughDateMonth")] public int ThroughDateMonth { get; set; }

    /*
     * "throughDateDay" : integer
	The date when the PEP role was deactivated
    */
    [JsonProperty("throughDateDay")] public int ThroughDateDay { get; set; }
}
