/*
 * Replaces spaces in the name with hyphens and adds a prefix, so "Fade In" becomes
 * "useanimation-Fade-In".
 */
using System;

namespace MovieMaker.GAService.Models
{
    public class UserAnimationMaterial : RecordBaseModel
    {
        public UserAnimationMaterial(string name)
        {
            name = name.Replace(" ", "-");
            mt_func = "useanimation-" + name;
        }
    }
}
