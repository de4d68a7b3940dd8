/*
 * Carries the same fields as CommentDto, used to submit a new comment tied to a temporary customer
 * id.
 */
using System;

namespace ApiContracts.Common
{
    public class NewCommentDto
    {
         public int TempCustomerId { get; set; }
        public string Text { get; set; } = null!;
        public string User { get; set; } = null!;
        public DateTime Created { get; set; }
    }
}
