/*
 * Turns spaces into hyphens after the "usetext-" prefix, so "Big Title" gives "usetext-Big-Title".
 */
using System;

namespace MovieMaker.GAService.Models
{
    public class UserTextMaterial: RecordBaseModel
    {
        public UserTextMaterial(string name)
        {
            name = name.Replace(" ", "-");
            mt_func = "usetext-" + name;
        }
    }
}
