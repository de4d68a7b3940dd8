/*
 * Groups a company's info, AML answers, signees and signing state; the signee list and signing
 * object start non-null.
 */
using ApiContracts.Common;
using ApiContracts.Company.Aml;
using ApiContracts.Signing;

namespace ApiContracts.Company.Onboarding;

public class CompanyDto
{
    public CompanyInfoDto Info { get; set; }
    public CompanyAmlDto Aml { get; set; }
    public List<SigneeDto> Signees { get; set; } = [];
    public CompanySigningDto Signing { get; set; } = new();
}
