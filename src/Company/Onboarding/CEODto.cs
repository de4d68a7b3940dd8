/*
 * Describes a company's chief executive; validation flags missing first name, last name or birth
 * date, while OrgNumber has no such check.
 */
using System.ComponentModel.DataAnnotations;

namespace ApiContracts.Company.Onboarding;

public class CeoDto
{
    [Required(ErrorMessage = "Fornavn mangler")]
    public string Firstname { get; set; }

    [Required(ErrorMessage = "Etternavn mangler")]
    public string Lastname { get; set; }

    [Required(ErrorMessage = "Fødselsdato mangler")]
    [DataType(DataType.Date)]
    [DisplayFormat(DataFormatString = "{0:dd/MM/yyyy}", ApplyFormatInEditMode = true)]
    public DateTime Birthdate { get; set; }

    public string OrgNumber { get; set; }
}
