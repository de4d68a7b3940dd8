/*
 * Holds a comment tied to a temporary customer id, with its text, author and creation time.
 */
using System;

namespace ApiContracts.Common
{
    public class CommentDto
    {
         public int TempCustomerId { get; set; }
        public string Text { get; set; } = null!;
        public string User { get; set; } = null!;
        public DateTime Created { get; set; }
        

    }
}
