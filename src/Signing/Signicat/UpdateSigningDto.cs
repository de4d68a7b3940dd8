/*
 * Carries an organisation number and signees; the signee list starts empty.
 */
namespace ApiContracts.Signing.Signicat;

public class UpdateSigningDto
{
    public string OrgNumber { get; set; }
    public List<SigneeDto> Signees { get; set; } = [];
}
