/*
 * Holds the add-in's static state and prepares it in two steps that must run in order. Initialize
 * creates the working folders and loads the stored local Settings, or builds and saves new ones
 * from the first license key. It rejects one license key and one provider value, creates the
 * database objects and, when allowed, a SystemCatalog. Every failure is logged and returned as
 * false. ProviderRegister then reads Settings.Provider to build the matching provider and its user
 * control into the static Provider field.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.ComponentModel;
using global::System.IO;
using global::System.Linq;
using global::System.Reflection;
using global::System.Runtime.CompilerServices;
using global::A;
using global::System.Globalization;
using global::S50cData22;
using global::S50cSys22;
using global::SmartFramework.Core.Models;
using global::sage_etaxfree.Objects;
using global::sage_etaxfree.Providers.GB;
using global::sage_etaxfree.Providers.PP;
using global::sage_etaxfree.Providers.TT;
using global::SmartFramework.Core.Interfaces;
using global::sage_etaxfree.SQL;
using global::System.Security.Principal;
using global::sage_etaxfree.Utilities;

namespace sage_etaxfree
{
    public class App
    {
        /// <summary>
        /// The directory of the executing assembly; the Log and Images subfolders are created under
        /// it, for example "C:\AddIn" gives "C:\AddIn\Log".
        /// </summary>
        public static string Folder = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);

        public static List<object> _toUse = new List<object>();
        public static object _transactionManager;
        /// <summary>
        /// Starts as a default instance. On first run Initialize fills and saves it; otherwise
        /// Initialize replaces it with the stored configuration.
        /// </summary>
        public static Settings Settings = new Settings();

        /// <summary>
        /// Static but set by the instance constructor, so the most recently constructed App
        /// supplies the host used by every instance's methods.
        /// </summary>
        private static SmartFramework.Sage50c.Interfaces.ISmartApp _smartApp = null;
        /// <summary>
        /// Stays null, or keeps its earlier value, when ProviderRegister finds no matching provider
        /// code.
        /// </summary>
        public static Interfaces.IProvider Provider;

        public static double Discount;

        public App(SmartFramework.Sage50c.Interfaces.ISmartApp smartApp) 
        {
            _smartApp = smartApp;
        }

        /// <summary>
        /// Returns true only when every step finishes. Any exception, including the ones thrown
        /// below for an unsupported license, is logged with its message and stack trace and turned
        /// into false.
        /// </summary>
        public bool Initialize()
        {
            _smartApp.Logger.Info($"Инициализация AddIn-а");

            try
            {
                _smartApp.Logger.Info($"Надстройка успешно инициализирована");

                //Создаем рабочия папки
                if(!Directory.Exists(Folder))
                {
                    Directory.CreateDirectory(Folder);
                    _smartApp.Logger.Info($"Рабочая папка эмулятора успешно создана {Folder}");
                }

                if (!Directory.Exists(Folder + @"\Log"))
                {
                    DirectoryInfo info = Directory.CreateDirectory(Folder + @"\Log");
                    _smartApp.Logger.Info($"Папка логов успешно создана");
                }

                if (!Directory.Exists(Folder + @"\Images"))
                {
                    Directory.CreateDirectory(Folder + @"\Images");
                    _smartApp.Logger.Info($"Папка Images успешно создана");
                }

                #region Загрузка настроек
                _smartApp.Logger.Info($"Загрузка настроек подключаемого провайдера");
                // A null result means no stored configuration exists, which selects the first-run
                // branch.
                var localConfig = _smartApp.Settings.GetLocalSettings<Settings>(null);
                
                if(localConfig == null)
                {
                    _smartApp.Logger.Info($"Файл локальной конфигурации не найден будет создана новая");
                    // Null when License is null or empty. A key matching none of the compared
                    // values falls through to the warning branch and leaves Provider at its
                    // default.
                    string licenseKey = _smartApp.License?.FirstOrDefault()?.Key;
                    if (licenseKey == A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(630))
                    {
                        _smartApp.Logger.Info($"Установлены настройки бесплатного провайдера GB");
                        Settings.Provider = "GB";
                        // IC2 holds the provider's grid rows as JSON; an empty BindingList
                        // serializes to "[]".
                        Settings.GB.IC2 = Newtonsoft.Json.JsonConvert.SerializeObject(new BindingList<Providers.GB.GBGrid>());
                        Settings.GB.CheckIsAdobeReaderInstalled = true;
                    }
                    else if (licenseKey == A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(669))
                    {
                        _smartApp.Logger.Info($"Установленны настройки проверки PP");
                        Settings.Provider = "PP";
                        Settings.PP.IC2 = Newtonsoft.Json.JsonConvert.SerializeObject(new BindingList<Providers.PP.GBGrid>());
                    }
                    else if (licenseKey == A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(708))
                    {
                        _smartApp.Logger.Info($"Установлены настройки TTGlobal");
                        Settings.Provider = "TT";
                        Settings.TT.IC2 = Newtonsoft.Json.JsonConvert.SerializeObject(new BindingList<Providers.TT.GBGrid>());
                    }
                    else if (licenseKey == A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(747))
                    {
                        _smartApp.Logger.Error($"Тип лицензии не поддерживается");
                        // Thrown before SetLocalSetttings, so nothing is saved for this key and
                        // Initialize returns false.
                        throw new Exception("Внутренняя ошибка AddIn-а");
                    }
                    else
                    {
                        _smartApp.Logger.Warn(A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(1303) + licenseKey + A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(1346));
                    }
                    _smartApp.Logger.Info($"Сохранение файла локальной конфигурации поставщика");
                    // Saves Settings even when the warning branch left Provider unset.
                    _smartApp.Settings.SetLocalSetttings(Settings);
                }
                else
                {
                    _smartApp.Logger.Info($"Файл локальной конфигурации успешно загружен");
                    Settings = localConfig;
                }

                string activeLicenseKey = _smartApp.License?.FirstOrDefault()?.Key;
                // Runs for both new and loaded configurations, so a stored configuration is also
                // checked against the license key and its Provider value.
                if (activeLicenseKey == A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(747) || Settings.Provider == A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(1527))
                {
                    _smartApp.Logger.Error($"Тип лицензии не поддерживается");
                    throw new Exception("Внутренняя ошибка AddIn-а");
                }
                #endregion

                //SQL
                _smartApp.Logger.Info($"Создание базы данных PAE - используемой для хранения взаиморасчетов");
                // Each InsertFuncPos call uses a fresh SQL object; only the recordset from the
                // second call is kept, in pae_acc_selection.
                new SQL.SQL(_smartApp).InsertFuncPos("Подотчетных лиц", A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(1606));
                ADODB.Recordset pae_acc_selection = new SQL.SQL(_smartApp).InsertFuncPos("Бухгалтерские документы", A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(1722));
                new SQL.SQL(_smartApp).InsertFuncPos("Запись о выполнении работ", A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(1832));

                _smartApp.Logger.Info($"Создание таблицы TaxFree - используемой для хранения информации о чеках");
                new Tax(_smartApp).CreateNewTax50c();

                SQLTaxFree tf = new SQLTaxFree(_smartApp);
                // Create runs before AddTaxFreeValueColumn so that the column is added to a table
                // that already exists.
                tf.Create();
                tf.AddTaxFreeValueColumn();

                new SQLTaxFreeLog(_smartApp).Create();
                new SQLTaxFreeSettings(_smartApp).Create();

                _smartApp.Logger.Info($"Создание таблицы CountryCodes");
                CountryCodes cc = new CountryCodes(_smartApp);
                // Create runs first so that Update has a CountryCodes table to write to.
                cc.Create();
                cc.Update();

                // Needs both the GSystemCatalog setting and a process identity in the
                // Administrator role; otherwise the step is skipped and only logged.
                if (Settings.GSystemCatalog && new WindowsPrincipal(WindowsIdentity.GetCurrent()).IsInRole(WindowsBuiltInRole.Administrator))
                {
                    _smartApp.Logger.Info($"Вы авторизованы как администратор, будет произведено создание каталога SystemCatalog");

                    SystemCatalog.Create(AppDomain.CurrentDomain.BaseDirectory + @"\GlobalLogger\GZip\");
                }
                else
                {
                    _smartApp.Logger.Info($"Вы не авторизованы как администратор, чтение GSystemCatalog будет пропущено, при записи будет совершена попытка получения разрешения на запись");
                }

                _smartApp.Logger.Info($"Инициализация AddIn-а прошла успешно");
                return true;
            }
            catch (Exception ex)
            {
                _smartApp.Logger.Error($"Во время инициализации AddIn-а произошла ошибка {ex.Message}");
                _smartApp.Logger.Error($"StackTrace ошибки {ex.StackTrace}");
                return false;
            }
        }

        /// <summary>
        /// Must run after Initialize, because it relies on Settings.Provider having been loaded or
        /// set there. Only "GB", "TT" and "PP" create a provider, each paired with its own user
        /// control.
        /// </summary>
        public void ProviderRegister()
        {
            switch (Settings.Provider)
            {
                case "GB":
                    Provider = new GBProvider(_smartApp);
                    Provider.UC = new UCGB(_smartApp);
                    break;
                case "TT":
                    Provider = new TTProvider(_smartApp);
                    Provider.UC = new UCTT(_smartApp);
                    break;
                case "PP":
                    Provider = new PPProvider(_smartApp);
                    Provider.UC = new UCPP(_smartApp);
                    break;
            }

            // Unlike Initialize, this creates the SystemCatalog whenever GSystemCatalog is set,
            // without checking for the Administrator role.
            if (Settings.GSystemCatalog)
            {
                SystemCatalog.Create(AppDomain.CurrentDomain.BaseDirectory + A.c843dc920e28a969664d123a7a75fc865.cbff64bff6462484ffa13e2cec9bea9bd(2488));
            }
        }
    }
}
