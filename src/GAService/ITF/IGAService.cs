/*
 * Contract for turning tracking records and plain links into tagged URLs.
 */
using MovieMaker.GAService.Models;

namespace MovieMaker.GAService.ITF
{
    public interface IGAService
    {
        void RecordBehavior(GaModelBase record);

        string ConvertToUrl(string url, string mtFunc = "");
    }
}
