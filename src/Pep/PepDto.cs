/*
 * Maps a PEP lookup's hit count and hits from camelCase JSON.
 */
using Newtonsoft.Json;

namespace ApiContracts.Pep;

public class PepDto
{
    [JsonProperty("hitCount")] public int HitCount { get; set; }


    [JsonProperty("hits")] public List<PepHitDto> Hits { get; set; }
}
