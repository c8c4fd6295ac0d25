/*
 * Replaces spaces in the name with hyphens and adds a prefix, so "Warm Tone" becomes
 * "usefilters-Warm-Tone".
 */
using System;

namespace MovieMaker.GAService.Models
{
    public class UserFilterMaterial : RecordBaseModel
    {
        public UserFilterMaterial(string name)
        {
            name = name.Replace(" ", "-");
            mt_func = "usefilters-" + name;
        }
    }
}
