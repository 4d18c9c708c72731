/*
 * Describes a blog post with Persian and English versions of its title, text and description, a
 * promotion flag, a Priority number and an optional date.
 */
using System;
using System.Collections.Generic;

namespace Shared.Responses.Exhibition.Blog
{
    public class BlogResponse
    {
        public int Id { get; set; }
        public string Title_Fa { get; set; }
        public string Title_En { get; set; }
        public string Text_Fa { get; set; }
        public string Text_En { get; set; }
        public string Description_Fa { get; set; }
        public string Description_En { get; set; }
        public bool IsPromotion { get; set; }
        /// <summary>
        /// Images is not initialized, so it is null unless the sender fills it; each entry pairs an
        /// image Url with its Alt text.
        /// </summary>
        public List<BlogImageResponse> Images { get; set; }
        public int ForEn { get; set; }
        public int Priority { get; set; }
        public DateTime? BlogDate { get; set; }

    }

    public class BlogImageResponse
    {
        public string Url { get; set; }
        public string Alt { get; set; }
    }
}
