/*
 * Stamps tracking records with the current language, application version and edition, then turns
 * them into URLs that are either sent off or returned to the caller. Both public methods go
 * through GenerateUrl, which changes the record it is given. The version string is built once in
 * the constructor and reused for every record.
 */
using MovieMaker.GAService.ITF;
using Microsoft.Win32;
using MovieMaker.GAService.Models;
using MovieMaker.GAService.Models.App;
using MovieMaker.Infrastructure.Interfaces;
using MovieMaker.Permission;
using System;
using System.Reflection;
using MovieMaker.LogFactory.ITF;
using MovieMaker.Translation;

namespace MovieMaker.GAService.Impl
{
    public class GAServiceImpl : IGAService, IDisposable
    {
        private readonly IRegister _Register;
        private readonly IRecordGA _RecordGA;
        private readonly string _mt_ver;
        private string _mt_lang = "en";
        ILog _logger;

        //是否被释放
        private bool _disposed = false;

        public GAServiceImpl(ILog logger, IRegister register, IRecordGA recordGA)
        {
            this._logger = logger;
            this._Register = register;
            this._RecordGA = recordGA;
            var version = Assembly.GetEntryAssembly().GetName().Version;
            this._mt_ver = $"{version.Major}.{version.Minor}.{version.Build}";
        }

        private string GenerateUrl(GaModelBase record)
        {
            var curLang = LanguageLoader.GetCurrentLanguage();

            // With no current language loaded, the record falls back to the "en" default.
            if (curLang == null)
            {
                record.MtLang = this._mt_lang;
            }
            else
            {
                record.MtLang = curLang.Alias;
            }

            record.MtVer = this._mt_ver;
            record.MtEdition = this._Register.Get_mt_edition();

            return record.ToString();
        }

        public string ConvertToUrl(string url, string mtFunc = "")
        {
            GaModelBase record = new GaModelBase()
            {
                RecordUrl = url,
                MtFunc = mtFunc
            };

            return GenerateUrl(record);
        }

        public void RecordBehavior(GaModelBase record)
        {
            try
            {
                var url = this.GenerateUrl(record);
                // The call is not awaited, and a null recorder skips sending without error.
                this._RecordGA?.HideRecordAsync(url);
            }
            catch (Exception err)
            {
                // A failure is logged with the record's runtime type name and is not passed on to
                // the caller.
                _logger?.Log(LogFactory.LogType.ERROR,
                                   "Generate GA Url Fail:" +
                                   err.Message + ",Typeof:" + record?.GetType().Name, null);
            }
        }

        public void Dispose()
        {
            _disposed = true;
        }

    }
}
