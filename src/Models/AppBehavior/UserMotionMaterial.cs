/*
 * Turns spaces into hyphens after the "usemotion-" prefix, so "Zoom In" gives "usemotion-Zoom-In".
 */
using System;

namespace MovieMaker.GAService.Models
{
    public class UserMotionMaterial : RecordBaseModel
    {
        public UserMotionMaterial(string name)
        {
            name = name.Replace(" ", "-");
            mt_func = "usemotion-" + name;
        }
    }
}
