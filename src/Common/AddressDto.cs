namespace ApiContracts.Common
{
    /// <summary>
    /// A postal address. Every part may be null.
    /// </summary>
    public class AddressDto
    {
        public string? StreetAddress { get; set; }
        public string? ZipCode { get; set; }
        public string? City { get; set; }
        public string? Country { get; set; }
    }
}
