/*
 * Describes a politically exposed person by name, position and relation.
 */
namespace ApiContracts.Private.Aml;

public class PepDto
{
    public string Name { get; set; }
    public string Position { get; set; }
    public string Relation { get; set; }
}
