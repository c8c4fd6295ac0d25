/*
 * Replaces spaces in the name with hyphens and adds a prefix, so "Cross Fade" becomes
 * "usetransitions-Cross-Fade".
 */
using System;

namespace MovieMaker.GAService.Models
{
    public class UserTransitionsMaterial : RecordBaseModel
    {
        public UserTransitionsMaterial(string name)
        {
            name = name.Replace(" ", "-");
            mt_func = "usetransitions-" + name;
        }
    }
}
