/*
 * Runs as a Windows service that repeatedly reads not-yet-uploaded statistics rows from a SQL
 * Server database, posts them as JSON to a REST endpoint and then marks them uploaded in that
 * database. OnStart works out the endpoint and interval, creates the license timer and starts a
 * background thread running WorkerFunction; OnStop clears _serviceStarted, which that thread polls
 * to leave its loop. License checks against the RenveLia web service run once on the worker thread
 * and then from a one-shot timer that rearms itself. They write _licenseStatus and _licenseSerial,
 * which the worker reads and sends to the REST endpoint whenever the status changes. Start and
 * Stop let a host drive the same path outside the service control manager, with a callback that
 * receives progress messages.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration;
using System.Data;
using System.Data.SqlClient;
using System.Net;
using System.Net.Security;
using System.ServiceProcess;
using System.Threading;
using Newtonsoft.Json;
using RestSharp;
using log4net;
using MelneNor.Properties;
using MelneNor.RenveLia;
using System.Security.Cryptography.X509Certificates;

namespace MelneNor
{
    public partial class Service1 : ServiceBase
    {
        #region json objects
        /// <summary>
        /// Body of the license-status PUT; Newtonsoft writes the property names unchanged, so these
        /// lowercase names are the JSON keys.
        /// </summary>
        private class LicenseStatusData
        {
            public string id { get; set; }
            public int status { get; set; }
            public string serial { get; set; }
        }

        /// <summary>
        /// site, camera, rule, stat, system and uploadContent together form the JSON body of the
        /// stats POST; each property name becomes a JSON key as written.
        /// </summary>
        private class site
        {
            public site() { }
            public int id { get;set;}
            public string name { get; set; }
        }

        private class camera
        {
            public camera() { }
            public int id { get; set; }
            public string name { get; set; }
        }

        /// <summary>
        /// type holds the 0–5 code that WorkerFunction picks from the rule GUID, not the database's
        /// own rule type.
        /// </summary>
        private class rule
        {
            public rule() { }
            public int id { get; set; }
            public string name { get; set; }
            public int type { get; set; }
        }

        /// <summary>
        /// The nested objects are created here so the worker can set fields such as st.site.id
        /// directly without null checks.
        /// </summary>
        private class stat
        {
            public stat()
            {
                site = new site();
                camera = new camera();
                rule = new rule();
                startTime = default(DateTime);
                endTime = default(DateTime);
                value = 0.0;
                type = 0;
                utcOffset = 0;
            }
            public site site { get; set; }
            public camera camera { get; set; }
            public rule rule { get; set; }
            public DateTime startTime { get; set; }
            public DateTime endTime { get; set; }
            public double value { get; set; }
            /// <summary>
            /// Copied from STA_Type, kept apart from rule.type.
            /// </summary>
            public int type { get; set; }
            /// <summary>
            /// Whole hours only, as filled from TimeSpan.Hours in WorkerFunction.
            /// </summary>
            public int utcOffset { get; set; }
        }

        private class system
        {
            public system() { }
            public string id { get; set; }
            public string name { get; set; }
        }

        /// <summary>
        /// Constructor creates system and an empty stats list, so the worker only fills them in
        /// before serializing.
        /// </summary>
        private class uploadContent
        {
            public uploadContent()
            {
                system = new system();
                stats = new List<stat>();
            }
            public system system { get;set;}
            public List<stat> stats { get; set; }
        }

        /// <summary>
        /// Reply of the stats POST; updatedRecords is compared with the number of stats sent to
        /// decide whether to mark the rows uploaded.
        /// </summary>
        private class responseType
        {
            public responseType() { }
            public int updatedRecords { get; set; }
        }
        #endregion

        /// <summary>
        /// Rule GUIDs read from SRL_RuleGUID are compared with these six values to pick rule.type;
        /// a row whose GUID matches none of them is not sent.
        /// </summary>
        public readonly Guid CountPeopleRuleGuid = new Guid("47a5b4a9-9c2f-4a8b-9569-e30d2abe4f4f");
        public readonly Guid CountVehicleRuleGuid = new Guid("32b8c867-3ae2-4542-863b-7d960bd435c4");
        public readonly Guid SpeedRuleGuid = new Guid("69317fdf-3da5-4744-be63-c6fbf8a005c1");
        public readonly Guid QueueManagementRuleGuid = new Guid("b4aa66c6-e8d5-4283-9d3d-631f411359ee");
        public readonly Guid GroupingRuleGuid = new Guid("8762970e-af7b-4e90-ac22-b4e0c94afa2f");
        public readonly Guid PeopleCrowdingRuleGuid = new Guid("dc4b67cb-e56b-485e-8859-21a33e58ecb7");
        /// <summary>
        /// Used as the license check interval unless checkLicenseIntervalMinutes parses as an
        /// integer in OnStart.
        /// </summary>
        private const int DEFAULT_CHECK_LICENSE_DELAY_MS = 60 * 60 * 1000; // 1 hour
        private int _checkLicenseIntervalMs = DEFAULT_CHECK_LICENSE_DELAY_MS;
        private const int CHECK_LICENSE_DELAY_LICENSE_ERROR_MS = 60 * 1000; // 1 minute
        /// <summary>
        /// Feature GUID passed to LicenseIsFeatureAvailable to decide between the Ok and NoLicense
        /// states.
        /// </summary>
        private const string SAVBIP_LICENSE_GUID = "35CFC57A-1924-4AB0-969C-FE3B869B0D41";
        /// <summary>
        /// Set true in OnStart before the worker starts and false in OnStop; the worker's loops
        /// test it to know when to stop.
        /// </summary>
        private bool _serviceStarted; // Indicate whether service has been started
        private RestClient _client; // handle with Bi-Portal rest service
        /// <summary>
        /// Static, so every instance shares the logger that the constructor assigns.
        /// </summary>
        private static ILog _log; // logging
        /// <summary>
        /// Created lazily by CheckLicense and set back to null after a failed call, so the next
        /// check builds a new connection.
        /// </summary>
        private RenveLia.RenveLia _renveLia;
        /// <summary>
        /// Written by the license check, possibly on a timer thread, and read by the worker loop;
        /// Unknown keeps the worker from sending any status.
        /// </summary>
        private UploaderLicenseStatus _licenseStatus = UploaderLicenseStatus.Unknown;
        /// <summary>
        /// System.Threading.Timer created without a due time, so it only fires once
        /// CheckLicense(object) arms it.
        /// </summary>
        private Timer _checkLicenseTimer;
        private string _licenseSerial = string.Empty;
        private readonly string _apiKey;
        private bool _licenseStatusUpdated;
        private readonly string _viSystemUid = string.Empty;
        /// <summary>
        /// Last status the REST endpoint accepted; it changes only after a successful PUT, so a
        /// failed PUT is tried again on the next cycle.
        /// </summary>
        private UploaderLicenseStatus _lastUpdatedLicenseStatus = UploaderLicenseStatus.Unknown;
        private Thread _workerThread;
        /// <summary>
        /// Null when run by the service control manager; set only through Start.
        /// </summary>
        private Action<string> _newMessageDelegate;
        private string _biPortalEndPoint;
        /// <summary>
        /// Seconds the outer worker loop sleeps between database passes.
        /// </summary>
        private int _uploadIntervalSeconds;


        /// <summary>
        /// Logging is configured first, so later steps, including the UID lookup that may write the
        /// config file, can log.
        /// </summary>
        public Service1()
        {
            // configure log
            log4net.Config.XmlConfigurator.Configure();
            _log = LogManager.GetLogger(System.Reflection.MethodBase.GetCurrentMethod().DeclaringType);

            // Indicate whether service has been started
            _serviceStarted = false;

            InitializeComponent();

            // Resolved once per process; GetViSystemUID may create and save a new GUID on first
            // run.
            _viSystemUid = GetViSystemUID();

            // Apikey supplied by installer
            _apiKey = ConfigurationManager.AppSettings["accountKey"];
        }

        /// <summary>
        /// Reconnect to the BI-Portal REST service
        /// </summary>
        private void Reconnect()
        {
            // Replaces the process-wide HTTPS certificate callback so a server certificate is
            // accepted only when there are no SSL policy errors.
            ServicePointManager.ServerCertificateValidationCallback = (sender, certificate, chain, sslPolicyErrors) => sslPolicyErrors == SslPolicyErrors.None;
            // A fresh client on every call, so after an upload failure the next request uses a new
            // connection.
            _client = new RestClient(_biPortalEndPoint);
            // With redirects off, a 3xx reply keeps its own status code and so fails the worker's
            // check for 200.
            _client.FollowRedirects = false;
            // Fresh cookie container, so any cookies from the previous client are dropped.
            _client.CookieContainer = new CookieContainer();

        }


        /// <summary>
        /// Get savVi system uid. if not defined generate one
        /// </summary>
        /// <returns>savVi system UID</returns>
        private string GetViSystemUID()
        {
            // When the setting is missing or whitespace, a new GUID is written to the exe config.
            // The saved value is returned from the opened configuration, because Mono's
            // RefreshSection does not reload the cached appSettings.
            // After that the same UID is returned on every later start.
            if (String.IsNullOrWhiteSpace(ConfigurationManager.AppSettings["savViID"]))
            {
                Configuration sysConfiguration = ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None);
                // The key may exist with a whitespace value; in that case it is overwritten rather
                // than added a second time.
                if (sysConfiguration.AppSettings.Settings["savViID"] == null)
                {
                    // Add an Application Setting.
                    sysConfiguration.AppSettings.Settings.Add("savViID", Guid.NewGuid().ToString());
                }
                else
                {
                    // Edit an Application Setting.
                    sysConfiguration.AppSettings.Settings["savViID"].Value = Guid.NewGuid().ToString();
                }
                // Save the changes
                sysConfiguration.Save(ConfigurationSaveMode.Modified);
                ConfigurationManager.RefreshSection("appSettings");
                return sysConfiguration.AppSettings.Settings["savViID"].Value;
            }
            return ConfigurationManager.AppSettings["savViID"];
        }

        /// <summary>
        /// Main worker function that extract data from savVi RDB and send it to the BI-Portal api
        /// </summary>
        private void WorkerFunction()
        {
            // Startup messages go both to the log and to the optional host callback through
            // OnDisplayNewMessage.
            _log.Debug("Service starting");
            OnDisplayNewMessage("Service starting");

            // Convert.ToInt32 of a missing setting (null) returns 0, so without startPauseSeconds
            // there is no pause; "30" gives 30000 ms.
            var millisecondsToWait = Convert.ToInt32(ConfigurationManager.AppSettings["startPauseSeconds"]) * 1000;
            Thread.Sleep(millisecondsToWait);

            // The REST client must exist before the loop, because both the license PUT and the
            // stats POST use _client.
            Reconnect();

            _log.Debug("BI-Portal server address: " + _biPortalEndPoint);
            OnDisplayNewMessage("BI-Portal server address: " + _biPortalEndPoint);
            _log.Debug("Upload interval (sec): " + _uploadIntervalSeconds);
            OnDisplayNewMessage("Upload interval (sec): " + _uploadIntervalSeconds);

            // Extracting savVi database data
            string instanceName = ConfigurationManager.AppSettings["savViDB"].ToString();
            _log.Debug("savVi database instance: " + instanceName);
            OnDisplayNewMessage("savVi database instance: " + instanceName);

            // Default database name, replaced when savViDBName is present in appSettings.
            string dbName = "VISytem2";
            if (ConfigurationManager.AppSettings["savViDBName"] != null)
            {
                dbName = ConfigurationManager.AppSettings["savViDBName"].ToString();
            }
            _log.Debug("savVi database name: " + dbName);
            OnDisplayNewMessage("savVi database name: " + dbName);

            // First license check runs synchronously here so _licenseStatus is known before the
            // first pass; CheckLicense(object) then arms the timer for later checks.
            CheckLicense(null);
		    
            // Service loop
            while (_serviceStarted)
            {
                // Check license state
                if (_licenseStatus != UploaderLicenseStatus.Unknown && _lastUpdatedLicenseStatus != _licenseStatus && UpdateViSystemLicenseStatus(_licenseStatus))
                {
                    // Only set after UpdateViSystemLicenseStatus returns true, so an unchanged
                    // status is not sent again.
                    _lastUpdatedLicenseStatus = _licenseStatus;
                }

                // A new connection per outer pass; the using block disposes it even when the catch
                // below swallows an error.
                using (SqlConnection conn = new SqlConnection())
                {
                    string connString = string.Format(@"Data Source={0};Initial Catalog={1}; User id={2};Password={3};", instanceName, dbName, ConfigurationManager.AppSettings["savViUser"], ConfigurationManager.AppSettings["savViPassword"]);
                    conn.ConnectionString = connString;
                    // Rows that started more than 90 days ago are never picked up; the cutoff is
                    // fixed for all batches in this pass.
                    DateTime fromDate = DateTime.Now - new TimeSpan(90, 0, 0, 0);
                    // Returns at most 20 unuploaded rows, newest first, joined with their rule,
                    // sensor and site names; the inner loop repeats until a batch comes back
                    // empty.
                    string queryString = "SELECT TOP 20 s.STA_Id,s.STA_RuleId,s.STA_StartTime,s.STA_EndTime,s.STA_Type,s.STA_Value,s.STA_Uploaded,r.SRL_Name,r.SRL_Id,r.SRL_RuleGUID,v.VIS_Id,v.VIS_Name,st.SIT_Id,st.SIT_Name " +
                                            "FROM StatisticsData_STA s JOIN SensorRule_SRL r ON s.STA_RuleId = r.SRL_Id JOIN SensorToRule_SER sr ON s.STA_RuleId = sr.SER_RuleId " +
                                            "JOIN VideoSensor_VIS v ON v.VIS_Id = sr.SER_SensorId JOIN TreeChain_TRE tc ON tc.SensorId_TRE = sr.SER_SensorId JOIN Site_SIT st ON st.SIT_Id = tc.SiteId_TRE " +
                                            "WHERE (STA_Uploaded is NULL OR STA_Uploaded = 0) " +
                                            "AND s.STA_StartTime > @fromDate And tc.SensorType_TRE = 1" +
                                            "ORDER BY s.STA_StartTime DESC";

                    try
                    {
                        conn.Open();

                        using (var da = new SqlDataAdapter())
                        {
                            DataSet ds = null;
                            // Each round fetches one batch, posts it and marks it; a batch that
                            // fails to upload stays unmarked and is fetched again on the next
                            // round.
                            do
                            {
                                ds = new DataSet();
                                string updateQueryString = "UPDATE StatisticsData_STA SET STA_Uploaded = 1 WHERE STA_Id IN (";
                                da.SelectCommand = new SqlCommand(queryString, conn);
                                da.SelectCommand.Parameters.AddWithValue("@fromDate", fromDate);
                                da.Fill(ds);
                                // 0 when the query returned no table or no rows; otherwise the
                                // full batch size, including rows later skipped for an unsupported
                                // rule.
                                int numOfRows = ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0)) ? ds.Tables[0].Rows.Count : 0;

                                _log.Debug("Found " + numOfRows + " stats");
                                OnDisplayNewMessage("Found " + numOfRows + " stats");

                                // try to find UTC with DST, depends on registry entry
                                TimeZoneInfo systemTimeZone = TimeZoneInfo.Local;

                                // Comma-separated STA_Id list for the UPDATE; ids 12, 15 and 18
                                // give "12,15,18".
                                string idStr = "";
                                if ((ds.Tables.Count > 0) && (ds.Tables[0].Rows.Count > 0))
                                {
                                    // POST API to add stats
                                    var request = new RestRequest("stat?apikey=" + _apiKey, Method.POST);

                                    // Compose a content object to upload
                                    uploadContent content = new uploadContent();
                                    // Identifies the source system to the portal with the UID kept
                                    // in the exe config.
                                    content.system.id = _viSystemUid; // savVi system UID
                                    content.system.name = ConfigurationManager.AppSettings["savViName"]; // savVi system name


                                    bool isFirst = true;
                                    foreach (DataRow row in ds.Tables[0].Rows)
                                    {
                                        // compose stat object
                                        stat st = new stat();
                                        st.site.id = (int)row["SIT_Id"];
                                        st.camera.id = (int)row["VIS_Id"];
                                        st.rule.id = (int)row["SRL_Id"];
                                        st.site.name = row["SIT_Name"].ToString();
                                        st.camera.name = row["VIS_Name"].ToString();
                                        st.rule.name = row["SRL_Name"].ToString();
                                        st.type = (int)row["STA_Type"];

                                        // Puts a comma before every id except the first, so the
                                        // list has no leading or trailing comma.
                                        if (!isFirst)
                                            idStr += ",";
                                        else
                                            isFirst = false;

                                        int id = (int)row["STA_Id"];
                                        idStr += id;

                                        // Rows with an unsupported rule are not uploaded, but their
                                        // id is already in idStr, so the update marks them too.
                                        Guid ruleGuid = new Guid(row["SRL_RuleGUID"].ToString());
                                        // Maps each known rule GUID to a fixed code 0–5 sent as
                                        // rule.type.
                                        if (ruleGuid == CountPeopleRuleGuid)
                                        {
                                            st.rule.type = 0;
                                        }
                                        else if (ruleGuid == SpeedRuleGuid)
                                        {
                                            st.rule.type = 1;
                                        }
                                        else if (ruleGuid == CountVehicleRuleGuid)
                                        {
                                            st.rule.type = 2;
                                        }
                                        else if (ruleGuid == QueueManagementRuleGuid)
                                        {
                                            st.rule.type = 3;
                                        }
                                        else if (ruleGuid == PeopleCrowdingRuleGuid)
                                        {
                                            st.rule.type = 4;
                                        }
                                        else if (ruleGuid == GroupingRuleGuid)
                                        {
                                            st.rule.type = 5;
                                        }
                                        else
                                            continue; // Not supported

                                        // Direct casts: a DBNull or a column of another type
                                        // throws and ends the pass in the outer catch.
                                        st.value = (double)row["STA_Value"];

                                        st.startTime = (DateTime)row["STA_StartTime"];
                                        // Offset is taken for the raw start time before
                                        // conversion, and .Hours drops minutes: an offset of
                                        // +05:30 yields 5.
                                        st.utcOffset = systemTimeZone.GetUtcOffset(st.startTime).Hours;
  
                                        // ToLocalTime converts from UTC unless the value's Kind is
                                        // already Local, in which case it is left unchanged.
                                        st.startTime = st.startTime.ToLocalTime();
                                        st.endTime = (DateTime)row["STA_EndTime"];
                                        st.endTime = st.endTime.ToLocalTime();

                                        // Add to content
                                        content.stats.Add(st);

                                    }

                                    // Closes the IN list, e.g. "UPDATE ... WHERE STA_Id IN
                                    // (12,15,18)".
                                    updateQueryString += idStr + ")";

                                    // query to check if that all stats where uploaded
                                    updateQueryString += " Select count(*) from  StatisticsData_STA where STA_Id in (" + idStr + ") And STA_Uploaded = 1";

                                    // ISO dates in local time with offset, so the portal gets the
                                    // local times set above.
                                    JsonSerializerSettings settings = new JsonSerializerSettings()
                                    {
                                        DateFormatHandling = DateFormatHandling.IsoDateFormat,
                                        DateTimeZoneHandling = DateTimeZoneHandling.Local
                                    };
                                    // Serialize stat object
                                    var json = JsonConvert.SerializeObject(content, settings);
                                    request.AddParameter("application/json; charset=utf-8", json, ParameterType.RequestBody);
                                    // Execute does not throw on HTTP errors; failures show up in
                                    // StatusCode or ErrorException, checked next.
                                    var response = _client.Execute(request);
                                    // On failure the rows stay unmarked, the client is rebuilt and
                                    // the same batch is fetched again after the 5-second pause.
                                    if (response.StatusCode != HttpStatusCode.OK || response.ErrorException != null)
                                    {
                                        _log.Error("error uploading data, reconnecting");
                                        if (response.ErrorException != null)
                                        {
                                            _log.Error(response.ErrorException.ToString());
                                        }
                                        OnDisplayNewMessage("error uploading data, reconnecting");
                                        Reconnect();
                                    }
                                    else
                                    {
                                        // Check how many stats where updated
                                        var results = JsonConvert.DeserializeObject<responseType>(response.Content);
                                        // updatedRecords must equal the number of stats sent,
                                        // which leaves out unsupported rows; any mismatch leaves
                                        // the whole batch unmarked.
                                        if (results.updatedRecords != content.stats.Count)
                                        {
                                            _log.Error("error uploading data, reconnecting");
                                            OnDisplayNewMessage("error uploading data, reconnecting");
                                            Reconnect();
                                        }
                                        else
                                        {
                                            // Mark stats as uploaded
                                            SqlCommand command =
                                                new SqlCommand(updateQueryString, conn);
                                            // The UPDATE returns no result set, so ExecuteScalar
                                            // returns the count(*) from the SELECT that follows it
                                            // in the same batch.
                                            object result = command.ExecuteScalar();
                                            if (result is int)
                                            {
                                                int numOfUpdated = (int) result;
                                                // Compared with numOfRows, which counts unsupported
                                                // rows too, since their ids are also in the UPDATE
                                                // list.
                                                if (numOfUpdated != numOfRows)
                                                {
                                                    string message = string.Format(@"Not all stats rows where updated. Updated {0} stats of {1}", numOfUpdated, numOfRows);
                                                    _log.Error(message);
                                                    OnDisplayNewMessage(message);
                                                }
                                            }

                                    
                                            var uploadedMessage = string.Format(@"uploaded {0} records", content.stats.Count);

                                            OnDisplayNewMessage(uploadedMessage);
                                            _log.Debug(uploadedMessage);
                                        }
                                    }
                                
                                }
                                // Fixed 5-second pause between batches, also taken after an empty
                                // batch or a failed upload.
                                Thread.Sleep(5000);
                            } while (ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0 && _serviceStarted);
                        }
                        conn.Close();
                    }
                    catch (Exception ex)
                    {
                        // Any database, cast or serialization error ends the current pass; the
                        // loop goes on after the normal interval.
                        _log.Error("Error while working with savVi database");
                        _log.Error(ex.Message);
                    }

                }
                if (_serviceStarted)
                {
                    // The interval is a whole number of seconds; with 0 the next pass starts at
                    // once. OnStop takes effect only after this sleep ends.
                    Thread.Sleep(new TimeSpan(0, 0, _uploadIntervalSeconds));
                }
            }
            OnDisplayNewMessage("Service exiting");
            _log.Debug("Service exiting");
            // Ends the worker thread by raising ThreadAbortException on it after the exit messages
            // are written.
            Thread.CurrentThread.Abort();
        }

        /// <summary>
        /// Execute worker thread that send stats to REST api
        /// </summary>
        /// <param name="biPortalEndPoint">API end point for BI-Portal, if not defined looked in configuration file</param>
        /// <param name="uploadIntervalSeconds">number of seconds between uploads, if not defined looked in configuration file</param>
        public void Start(string biPortalEndPoint, int uploadIntervalSeconds, Action<string> newMessageDelegate)
        {
            // Must be set before OnStart, since the worker starts sending messages at once.
            _newMessageDelegate = newMessageDelegate;
            // The array always has two elements, so OnStart never falls back to config on this
            // path, even when biPortalEndPoint is null.
            OnStart( new string[]{ biPortalEndPoint, uploadIntervalSeconds.ToString()});
        }

        protected override void OnStart(string[] args)
        {
            _log.Debug("Service Started");


            // The service control manager may pass no arguments; then endpoint and interval come
            // from appSettings.
            if (args == null || args.Length < 2)
            {
                // Load endpoint from config file
                _biPortalEndPoint = ConfigurationManager.AppSettings["biPortalEndPoint"];

                // A missing setting converts to 0 seconds; a non-numeric one throws
                // FormatException out of OnStart.
                _uploadIntervalSeconds =
                    Convert.ToInt32(ConfigurationManager.AppSettings["uploadIntervalSeconds"]);
            }
            else
            {
                _biPortalEndPoint = args[0];
                // Throws FormatException if the second argument is not an integer.
                _uploadIntervalSeconds = Convert.ToInt32(args[1]);
            }

            // Load license check interval to milliseconds
            int checkLicenseIntervalMinutes;
            if (Int32.TryParse(ConfigurationManager.AppSettings["checkLicenseIntervalMinutes"], out checkLicenseIntervalMinutes))
            {
                // Minutes to milliseconds: "15" gives 15*60*1000 = 900000 ms; a value that does
                // not parse keeps the one-hour default.
                _checkLicenseIntervalMs = checkLicenseIntervalMinutes*60*1000;
            }

            // create license check timer
            _checkLicenseTimer = new Timer(CheckLicense);

            //Start service
            _workerThread = new Thread(WorkerFunction);
            // A background thread does not keep the process alive when the host ends.
            _workerThread.IsBackground = true;
            // Set before Start so the worker's while test is true on its first check.
            _serviceStarted = true;
            _workerThread.Start();
        }

        /// <summary>
        /// Stop this service.
        /// </summary>
        public void Stop()
        {
            // Lets a host stop the same way the service control manager does.
            OnStop();
        }

        protected override void OnStop()
        {
            // Does not wait for the worker; it leaves its loops at the next _serviceStarted check,
            // which can be after a sleep of up to the upload interval.
            _serviceStarted = false;
            if (_checkLicenseTimer != null)
            {
                // Disarms the timer so no further license checks are scheduled.
                _checkLicenseTimer.Change(Timeout.Infinite, Timeout.Infinite);
            }
            _log.Debug("Service Stopped");
        }

        /// <summary>
        /// Forwards a message to the host callback if one was given through Start; otherwise does
        /// nothing.
        /// </summary>
        private void OnDisplayNewMessage(string message)
        {
            if (_newMessageDelegate != null)
            {
                _newMessageDelegate(message);
            }
        }

        private void CheckLicense(object obj)
        {
            // Disarmed first so a slow check cannot overlap the next tick; the timer is then
            // rearmed one-shot, with period Infinite.
            _checkLicenseTimer.Change(Timeout.Infinite, Timeout.Infinite); // stop license timer
            // Writes _licenseStatus and _licenseSerial, which the worker thread reads to decide
            // what status to send.
            _licenseStatus = CheckLicense(out _licenseSerial);
            _checkLicenseTimer.Change(_checkLicenseIntervalMs, Timeout.Infinite); // re-schedule check license timer
        }

        /// <summary>
        /// Returns NoConnectionWithLbs when the web service cannot be reached or a call throws,
        /// otherwise Ok or NoLicense by the feature check.
        /// </summary>
        private UploaderLicenseStatus CheckLicense(out string serial)
        {
            serial = string.Empty;
            _log.Debug("License check started");

            // Reuses a connected client; it is rebuilt only after a failure set it to null or on
            // the first check.
            if (_renveLia == null)
            {
                _renveLia = InitWebService();
            }


            if (_renveLia == null)
            {
                return UploaderLicenseStatus.NoConnectionWithLbs;
            }
            try
            {
                var licenseIsFeatureAvailable = _renveLia.LicenseIsFeatureAvailable(SAVBIP_LICENSE_GUID);
                // The serial is read whether or not the feature is available, so NoLicense is
                // reported with the current serial.
                _renveLia.LicenseGetLicenseSerialNumber(out serial);

                if (licenseIsFeatureAvailable)
                {
                    _log.Debug("License check OK");
                    return UploaderLicenseStatus.Ok;
                }
                else
                {
                    _log.Debug("No SAVBIP License found");
                    return UploaderLicenseStatus.NoLicense;
                }
            }
            catch (Exception ex)
            {
                _log.Debug("Error while checking license");
                _log.Debug(ex.ToString());
                // Forces a new connection on the next check instead of reusing a client that just
                // failed.
                _renveLia = null;
                return UploaderLicenseStatus.NoConnectionWithLbs;
            }
        }

        /// <summary>
        /// Returns true only for HTTP 200 with no transport error; the worker records the status as
        /// sent only on true.
        /// </summary>
        private bool UpdateViSystemLicenseStatus(UploaderLicenseStatus status)
        {

            // PUT API to set license status
            try
            {
                var request = new RestRequest("system/setLicStatus?apikey=" + _apiKey, Method.PUT);

                var content = new LicenseStatusData
                {
                    id = _viSystemUid,
                    status = (int) status,
                    serial = _licenseSerial
                };

                // Serialize license status object
                var json = JsonConvert.SerializeObject(content);
                request.AddParameter("application/json; charset=utf-8", json, ParameterType.RequestBody);
                
                var response = _client.Execute(request);
                if (response.StatusCode != HttpStatusCode.OK || response.ErrorException != null)
                {
                    _log.Error("Failed updating license status");
                    if (response.ErrorException != null)
                    {
                        _log.Error(response.ErrorException.ToString());
                    }
                    OnDisplayNewMessage("Failed updating license status");
                    return false;
                }

                _log.Debug("Updated license status to " + status);
                OnDisplayNewMessage("Updated license status to " + status);
                return true;
            }
            catch (Exception ex)
            {
                _log.Error("Failed updating license status");
                _log.Error(ex.ToString());
                OnDisplayNewMessage("Failed updating license status");
                return false;
            }
        }

        /// <summary>
        /// Init a static serve object to the Bi_gateway web service
        /// </summary>
        /// <returns></returns>
        private RenveLia.RenveLia InitWebService()
        {
            // Host defaults to localhost when GatewayPrimaryServerIP is absent; port falls back to
            // 8080 when GatewayPrimaryServerPort is missing or not an integer, e.g. "abc".
            string serviceLocalhost = "localhost";
            if (ConfigurationManager.AppSettings["GatewayPrimaryServerIP"] != null)
            {
                serviceLocalhost = ConfigurationManager.AppSettings["GatewayPrimaryServerIP"];
            }

            string portStr = ConfigurationManager.AppSettings["GatewayPrimaryServerPort"];
            int port;
            if (!Int32.TryParse(portStr, out port))
            {
                port = 8080;
            }

            try
            {
                RenveLia.RenveLia service = new RenveLia.RenveLia();
                service.Url = "http://" + serviceLocalhost + ":" + port + "/";
                // Sends the credentials with the first request instead of waiting for an
                // authentication challenge.
                service.PreAuthenticate = true;
                _log.Debug("Connecting to Web Service service at " + service.Url);
                OnDisplayNewMessage("Connecting to Web Service service at " + service.Url);

                service.Credentials = new NetworkCredential("IxviZoInternalUser", "<password>");
                // Used as a connectivity probe: if this call throws, the method returns null and
                // the caller reports NoConnectionWithLbs.
                service.SystemGetName();

                _log.Debug("Connected successfully to RenveLia service");
                OnDisplayNewMessage("Connected successfully to RenveLia service");

                return service;
            }
            catch (Exception)
            {
                _log.Debug("Failed connecting to the LBS Service");
                OnDisplayNewMessage("Failed connecting to the LBS Service");
            }
            return null;
        }
    }
}
