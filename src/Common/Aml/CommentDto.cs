namespace ApiContracts.Common.Aml
{
    /// <summary>
    /// A comment on an AML document. Unlike Common.CommentDto, it is not tied to a temporary customer.
    /// </summary>
    public class CommentDto
    {
        public string Text { get; set; } = null!;
        public string User { get; set; } = null!;
        public DateTime Created { get; set; }
    }
}
