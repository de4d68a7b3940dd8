using Newtonsoft.Json;

namespace ApiContracts.Pep;

public class PepHitDto
{
    /*
     "pep" : boolean
     Returned if the subject is entered as a PEP in the PEP Register. false – subject is not considered as PEP.  true – subject is considered as PEP.
    */

    [JsonProperty("pep")] public bool Pep { get; set; }

    /*
     "roles" : RoleDescription[]
     List of the subject's PEP roles
    */

    [JsonProperty("roles")] public List<PepRoleDto> Roles { get; set; }
}
