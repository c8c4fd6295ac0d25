/*
 * Replaces spaces in the name with hyphens and adds a prefix, so "Old Film" becomes
 * "useeffects-Old-Film".
 */
using System;

namespace MovieMaker.GAService.Models
{
    public class UserEffectMaterial : RecordBaseModel
    {
        public UserEffectMaterial(string name)
        {
            name = name.Replace(" ", "-");
            mt_func = "useeffects-" + name;
        }
    }
}
