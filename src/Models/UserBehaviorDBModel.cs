/*
 * One row of the stored behavior table: a generated ID and its saved URL.
 */
namespace MovieMaker.GAService.Models
{
    internal class UserBehaviorDBModel
    {
        public string ID { get; set; }

        public string Url { get; set; }
    }
}
