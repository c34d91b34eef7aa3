/*
 * Receives JSON messages, reads their type field and a time field, and sends each message on to a
 * handler that updates the local database, writes flag rows in the parameter table or notifies the
 * user interface. ReceiveData is the single entry point. When vertype is 3 it handles only a small
 * group of types, and for any other vertype it runs a longer if/else chain. Product handlers page
 * through product data from ClientSynBusiness and replace local rows. Label handlers stamp queue
 * entries with ids built from a timestamp and the static lastLabelId. They share static state in
 * CommBusiness, such as RequestSynDataTime, IsDataExchanging, systemParam and iAdverDownNums.
 * UpdateRequestTime sets RequestSynDataTime, which the product paging methods then parse, so an
 * earlier message has to have set it to a parseable value.
 */
using ComBusinessLayer;
using ComBusinessLayer.IBaseBusiness;
using Models;
using Models.DBModels;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using ComBusinessLayer.BaseBusiness;
using System.IO;
using GalaSoft.MvvmLight.Messaging;
using SeviceLayer;

namespace TelriVo.Update
{
    public static class ReceiveMethod
    {
        /// <summary>
        /// Declares the user32 SendMessage entry, which takes a COPYDATASTRUCT by reference.
        /// WM_COPYDATA is the Win32 message id 0x4A that carries such a struct to another window.
        /// </summary>
        [DllImport("User32.dll", EntryPoint = "SendMessage")]
        private static extern int SendMessage(int hWnd, int msg, int wParam, ref ReceiveMethod.COPYDATASTRUCT lParam);
        public const int WM_COPYDATA = 74;

        /// <summary>
        /// The last label id handed out. The next batch's timestamp base is never below it, so a
        /// batch within the same seconds as the one before does not repeat its ids.
        /// </summary>
        private static long lastLabelId;

        /// <summary>
        /// The type and time fields are read before any branch and outside any try. If either key
        /// is missing, obj[key] is null and ToString throws a NullReferenceException back to the
        /// caller. This happens even for types that never use the time. routingKey only matters to
        /// the mall-order branches.
        /// </summary>
        public static void ReceiveData(int vertype, JObject obj, string routingKey = "")
        {
            string type = obj[StringResolver.Lookup.Resolve(-664690580 ^ -664689794)].ToString();
            string stime = obj[StringResolver.Lookup.Resolve(unchecked(120203941 + 1080748151) ^ 1200951352)].ToString();
            // With vertype 3 only the types below get a handler. Every other type falls through to
            // the return and the message is dropped.
            if (vertype == 3)
            {
                if (type == StringResolver.Lookup.Resolve(392915151 ^ -135734051 ^ -528239000))
                {
                    // The two fields are optional and independent. Each one is used only when its
                    // key is present and its value is not blank, so a message can update the
                    // request time, the server status flag, both or neither.
                    if (obj[StringResolver.Lookup.Resolve(~2042313509 ^ -2042314516)] != null && !string.IsNullOrWhiteSpace(obj[StringResolver.Lookup.Resolve(unchecked(-686520422 + 1699743422) ^ 1013221998)].ToString()))
                    {
                        ReceiveMethod.UpdateRequestTime(obj[StringResolver.Lookup.Resolve(-595104084 ^ -595105126)].ToString());
                    }
                    if (obj[StringResolver.Lookup.Resolve(678184568 << 1 ^ 1356368050)] != null && !string.IsNullOrWhiteSpace(obj[StringResolver.Lookup.Resolve(65742416 ^ 65741330)].ToString()))
                    {
                        // The raw field value goes unchanged into the parameter row under
                        // RabbitServerStatusFlag.
                        ReceiveMethod.UpdateRabbitDataFlag(Constants.RabbitServerStatusFlag, obj[StringResolver.Lookup.Resolve(140559502 ^ -245224533 ^ -117249177)].ToString());
                    }
                    return;
                }
                if (type == StringResolver.Lookup.Resolve(-1169000659 << 4 ^ -1524141680))
                {
                    ReceiveMethod.UpdateProductWithLabels(obj);
                    return;
                }
                if (type == StringResolver.Lookup.Resolve(682789124 ^ 682790172))
                {
                    // The promotion flag is written before the sync. SyncProductsWithLabels has no
                    // try, so if it throws, the flag is already stored and the exception reaches
                    // the caller.
                    ReceiveMethod.UpdateRabbitDataFlag(Constants.RabbitPromotionFlag, StringResolver.Lookup.Resolve(unchecked(1095733123 + -1120079719) ^ -24346010));
                    ReceiveMethod.SyncProductsWithLabels(obj);
                    return;
                }
                // These three types share one handler and, unlike the branch above, write no
                // promotion flag first.
                if (type == StringResolver.Lookup.Resolve(-1644997902 ^ -1644996884) || type == StringResolver.Lookup.Resolve(1845076908 ^ 1845077898) || type == StringResolver.Lookup.Resolve(unchecked(1127307468 - 1428604112) ^ -301295662))
                {
                    ReceiveMethod.SyncProductsWithLabels(obj);
                }
                return;
            }

            // For any vertype other than 3, the first matching type wins. A type that matches none
            // of the branches does nothing.
            if (type == StringResolver.Lookup.Resolve(unchecked(-(1099666852)) ^ -1099665714))
            {
                try
                {
                    // Wrapped so that an exception from a Messenger recipient is logged with its
                    // stack trace instead of ending ReceiveData.
                    ReceiveMethod.NotifyRefresh();
                }
                catch (Exception ex)
                {
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-948582162 ^ -948580712) + ex.ToString());
                }
            }
            else if (type == StringResolver.Lookup.Resolve(1565950833 ^ 1565951979))
            {
                try
                {
                    // Every mall-order branch uses the same three checks. The machine flag must
                    // equal the resolved value, the routing key must start with mallRoutingPrefix,
                    // and the message must be at most 24 hours old. For example, a time field 30
                    // hours in the past gives TotalHours 30, which is over 24, so the update is
                    // skipped. A time in the future gives a negative span and passes.
                    if (CommBusiness.GetMachGetMallOrderFlag() == StringResolver.Lookup.Resolve(678184568 << 1 ^ 1356369546))
                    {
                        // DateTime.Parse throws FormatException on an unparseable time field. The
                        // catch below logs it, so that message is dropped.
                        TimeSpan timeSpan = DateTime.Now - DateTime.Parse(stime);
                        if (routingKey.StartsWith(ReceiveMethod.mallRoutingPrefix) && timeSpan.TotalHours <= 24.0)
                        {
                            CommBusiness.mallOrderBusiness.UpdateMallInfo(obj);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-502823849 ^ -502824245) + ex.ToString());
                }
            }
            else if (type == StringResolver.Lookup.Resolve(-1040898487 << 4 ^ 525492414))
            {
                // The log line is written first. SyncChangedProducts has no try of its own, so a
                // failure there reaches the caller.
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(unchecked(-(1719879509)) ^ -1719878337));
                ReceiveMethod.SyncChangedProducts(obj);
            }
            else if (type == StringResolver.Lookup.Resolve(483094080 ^ 483093050))
            {
                // The nested object is required. A missing or blank value ends handling quietly
                // with no log.
                if (obj[StringResolver.Lookup.Resolve(-1632671202 >> 6 ^ -25511522)] == null || string.IsNullOrWhiteSpace(obj[StringResolver.Lookup.Resolve(933848265 ^ 933847295)].ToString()))
                {
                    return;
                }
                // This is a direct cast. If the field holds a plain value rather than an object,
                // it throws InvalidCastException, and nothing here catches it.
                JObject evaluate = (JObject)obj[StringResolver.Lookup.Resolve(~-1975840011 ^ 1975839036)];
                if (evaluate[StringResolver.Lookup.Resolve(553290341 ^ 553291685)] == null || string.IsNullOrWhiteSpace(evaluate[StringResolver.Lookup.Resolve(-1013327625 ^ -1013326537)].ToString()))
                {
                    return;
                }
                // Only the inner value is stored, under RabbitEvaluateFlag. The rest of the nested
                // object is not used.
                ReceiveMethod.UpdateRabbitDataFlag(Constants.RabbitEvaluateFlag, evaluate[StringResolver.Lookup.Resolve(-595104084 ^ -595104916)].ToString());
            }
            else if (type == StringResolver.Lookup.Resolve(411730366 ^ 411731260))
            {
                try
                {
                    if (CommBusiness.GetMachGetMallOrderFlag() == StringResolver.Lookup.Resolve(745126308 ^ 745126878))
                    {
                        TimeSpan timeSpan = DateTime.Now - DateTime.Parse(stime);
                        if (routingKey.StartsWith(ReceiveMethod.mallRoutingPrefix) && timeSpan.TotalHours <= 24.0)
                        {
                            // The whole message is logged before UpdateRiderStatus runs. This
                            // branch and the next send two different message types to the same
                            // call.
                            Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(~-1717477484 ^ 1717478821) + obj.ToString());
                            CommBusiness.mallOrderBusiness.UpdateRiderStatus(obj);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(553290341 ^ 553291657) + ex.ToString());
                }
            }
            else if (type == StringResolver.Lookup.Resolve(-19120012 ^ 1970380062 ^ -1951540768))
            {
                try
                {
                    if (CommBusiness.GetMachGetMallOrderFlag() == StringResolver.Lookup.Resolve(unchecked(-(1719879509)) ^ -1719878959))
                    {
                        TimeSpan timeSpan = DateTime.Now - DateTime.Parse(stime);
                        if (routingKey.StartsWith(ReceiveMethod.mallRoutingPrefix) && timeSpan.TotalHours <= 24.0)
                        {
                            Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-422004432 ^ -422002928) + obj.ToString());
                            CommBusiness.mallOrderBusiness.UpdateRiderStatus(obj);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-980565590 ^ -980564076) + ex.ToString());
                }
            }
            else if (type == StringResolver.Lookup.Resolve(392915151 ^ -135734051 ^ -528240520))
            {
                try
                {
                    if (CommBusiness.GetMachGetMallOrderFlag() == StringResolver.Lookup.Resolve(unchecked(-686520422 + 1699743422) ^ 1013222434))
                    {
                        TimeSpan timeSpan = DateTime.Now - DateTime.Parse(stime);
                        if (routingKey.StartsWith(ReceiveMethod.mallRoutingPrefix) && timeSpan.TotalHours <= 24.0)
                        {
                            // Same checks as the other mall branches. Only the mallOrderBusiness
                            // method called differs.
                            CommBusiness.mallOrderBusiness.UpdateReturnOK(obj);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(111935084 ^ 111934326) + ex.ToString());
                }
            }
            else if (type == StringResolver.Lookup.Resolve(-879298531 ^ -301637687 ^ 630432714))
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(1353722443 ^ 1353723657));
                // This type and the next both go to UpdateDepartData. Only their log text differs.
                ReceiveMethod.UpdateDepartData(obj);
            }
            else if (type == StringResolver.Lookup.Resolve(unchecked(-(-1118769519)) ^ 1118770505))
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-1637700171 ^ -1637701397));
                ReceiveMethod.UpdateDepartData(obj);
            }
            else if (type == StringResolver.Lookup.Resolve(~-1085843147 ^ 1085842104))
            {
                // The message is logged after UpdateTableData returns. UpdateTableData parses the
                // sid fields outside its own try, so a bad sid throws before this log line runs.
                ReceiveMethod.UpdateTableData(obj);
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-422004432 ^ -422003638) + obj.ToString());
            }
            else if (type == StringResolver.Lookup.Resolve(-2108163843 ^ -2108163153))
            {
                // UpLoadLogFile has no try, so an upload failure reaches the caller.
                ReceiveMethod.UpLoadLogFile(obj);
            }
            else if (type == StringResolver.Lookup.Resolve(-1040898487 << 4 ^ 525494236))
            {
                ReceiveMethod.DownloadAdvertImages(obj);
            }
            else if (type == StringResolver.Lookup.Resolve(392915151 ^ -135734051 ^ -528240630))
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(718688422 ^ 718689308));
                // This type only sets the promotion flag and fetches nothing. The vertype 3
                // promotion branch also runs a label sync.
                ReceiveMethod.UpdateRabbitDataFlag(Constants.RabbitPromotionFlag, StringResolver.Lookup.Resolve(1230823240 ^ 1230822706));
            }
            else if (type == StringResolver.Lookup.Resolve(840494594 << 2 ^ -932987824))
            {
                ReceiveMethod.DeleteData(obj);
            }
            else if (type == StringResolver.Lookup.Resolve(956685689 ^ 956686083))
            {
                // Same optional two-field handling as the vertype 3 branch above.
                if (obj[StringResolver.Lookup.Resolve(-18739990 ^ -18741028)] != null && !string.IsNullOrWhiteSpace(obj[StringResolver.Lookup.Resolve(-1490993700 >> 2 ^ -372749503)].ToString()))
                {
                    ReceiveMethod.UpdateRequestTime(obj[StringResolver.Lookup.Resolve(-1193204012 ^ -1193205022)].ToString());
                }
                if (obj[StringResolver.Lookup.Resolve(553602995 ^ 553602033)] != null && !string.IsNullOrWhiteSpace(obj[StringResolver.Lookup.Resolve(~-1717477484 ^ 1717478441)].ToString()))
                {
                    ReceiveMethod.UpdateRabbitDataFlag(Constants.RabbitServerStatusFlag, obj[StringResolver.Lookup.Resolve(1172977151 ^ 834147153 ^ 1951539948)].ToString());
                }
            }
            else if (type == StringResolver.Lookup.Resolve(-486659222 << 4 ^ 803386848))
            {
                // Same table update as the branches around it, but with no log line and no UI
                // notification.
                ReceiveMethod.UpdateTableData(obj);
            }
            else if (type == StringResolver.Lookup.Resolve(-2051631494 ^ -2051632610))
            {
                try
                {
                    if (CommBusiness.GetMachGetMallOrderFlag() == StringResolver.Lookup.Resolve(-2531929 ^ -2531363))
                    {
                        TimeSpan timeSpan = DateTime.Now - DateTime.Parse(stime);
                        if (routingKey.StartsWith(ReceiveMethod.mallRoutingPrefix) && timeSpan.TotalHours <= 24.0)
                        {
                            CommBusiness.mallOrderBusiness.UpdateCancel(obj);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(1230823240 ^ 1230822332) + ex.ToString());
                }
            }
            else if (type == StringResolver.Lookup.Resolve(132383682 ^ 132384668))
            {
                try
                {
                    if (CommBusiness.GetMachGetMallOrderFlag() == StringResolver.Lookup.Resolve(-872036980 ^ -872036362))
                    {
                        TimeSpan timeSpan = DateTime.Now - DateTime.Parse(stime);
                        if (routingKey.StartsWith(ReceiveMethod.mallRoutingPrefix) && timeSpan.TotalHours <= 24.0)
                        {
                            CommBusiness.mallOrderBusiness.Update(obj);
                        }
                    }
                }
                catch (Exception ex)
                {
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(unchecked(-855503781 - 2030542891) ^ 1408919778) + ex.ToString());
                }
            }
            else if (type == StringResolver.Lookup.Resolve(unchecked(-(-1963179369)) ^ 1963178435))
            {
                // The UI notification is sent even when SyncAllProducts returned early because a
                // data exchange was running or no rows came back.
                ReceiveMethod.SyncAllProducts(obj);
                Messenger.Default.Send<string>("", StringResolver.Lookup.Resolve(1941388382 ^ -499232246 ^ -1853265732));
            }
            else if (type == StringResolver.Lookup.Resolve(602723069 ^ 602723935))
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(~-1717477484 ^ 1717479085));
                // RefreshProducts does the same paging as SyncChangedProducts but does not push
                // the rows to the in-memory product callback.
                ReceiveMethod.RefreshProducts(obj);
            }
            else if (type == StringResolver.Lookup.Resolve(unchecked(-686520422 + 1699743422) ^ 1013222122))
            {
                // Unlike the other UpdateTableData branches, this one notifies the UI afterwards
                // with an empty payload under a resolved token.
                ReceiveMethod.UpdateTableData(obj);
                Messenger.Default.Send<string>("", StringResolver.Lookup.Resolve(2068760598 ^ 2068762366));
            }
        }

        /// <summary>
        /// Sends an empty string under a resolved token. Only recipients registered with
        /// Messenger.Default for that token react, and the payload carries no data.
        /// </summary>
        private static void NotifyRefresh()
        {
            Messenger.Default.Send<string>("", StringResolver.Lookup.Resolve(unchecked(-(1099666852)) ^ -1099666094));
        }

        /// <summary>
        /// Fetches changed products page by page, replaces the local product rows, sets the rabbit
        /// flags and hands the rows to the in-memory product callback. It does nothing while
        /// CommBusiness.IsDataExchanging is true.
        /// </summary>
        private static void SyncChangedProducts(JObject o)
        {
            if (CommBusiness.IsDataExchanging)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(111935084 ^ 111933780));
                return;
            }
            // The shared request time is parsed before any page is fetched. A value
            // Convert.ToDateTime cannot parse throws out of this method. A null value gives
            // DateTime.MinValue, and subtracting 30 seconds from that throws
            // ArgumentOutOfRangeException.
            DateTime dateTime = Convert.ToDateTime(CommBusiness.RequestSynDataTime);
            dateTime = dateTime.AddSeconds(-30.0);
            bool morePages = false;
            int page = 0;
            List<t_bi_product_Model> pageProducts = new List<t_bi_product_Model>();
            List<t_bi_product_Model> products = new List<t_bi_product_Model>();
            do
            {
                page++;
                // CheckProduct is called with true here, in SyncProductsWithLabels and in
                // RefreshProducts. SyncAllProducts passes false.
                pageProducts = ClientSynBusiness.CheckProduct(true, page);
                if (pageProducts == null)
                {
                    morePages = false;
                }
                else
                {
                    // A full page of 5000 rows means more may follow. For 12000 rows the pages are
                    // 5000, 5000 and 2000, so three requests are made. For exactly 10000 rows a
                    // third request returns 0 rows and the loop stops. A null page also stops it.
                    morePages = (pageProducts.Count >= 5000);
                    if (pageProducts.Count > 0)
                    {
                        products.AddRange(pageProducts);
                    }
                }
            }
            while (morePages);
            // The request timestamp, the table replacement and the flags are written only when at
            // least one row arrived. An empty result leaves all of them unchanged.
            if (products.Count > 0)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-1165094931 ^ -1165096861) + products.Count.ToString() + StringResolver.Lookup.Resolve(-1829578517 ^ -1829576893));
                // The time is recorded as now, after the fetch rather than before it, formatted
                // with a resolved pattern.
                DBBusiness.ParamBusiness.UpdateParameter(new t_bi_parameter_Model(0, 0, Constants.LAST_PRODREQUEST_TIME, DateTime.Now.ToString(StringResolver.Lookup.Resolve(~1416384160 ^ -1416382745)), Constants.SYS_PARAMETER));
                // ReplaceDataAuto receives the whole list at once, so all pages are stored
                // together only after the last page has been fetched.
                DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_product_Model>(StringResolver.Lookup.Resolve(unchecked(-(666394027)) ^ -666393161), "", products, string.Empty);
                ReceiveMethod.UpdateRabbitFlag();
                // The callback is optional. It gets the list serialized to JSON and a 0 as its
                // second argument.
                if (UpdateProgram.updateMemoryProducts != null)
                {
                    UpdateProgram.updateMemoryProducts(JsonConvert.SerializeObject(products), 0);
                }
            }
        }

        /// <summary>
        /// Pulls every product page with CheckProduct(false, page) and hands the rows to
        /// CompareSynBusiness.UpdateALL. Unlike the other sync methods, it writes no request
        /// timestamp and sets no rabbit flag.
        /// </summary>
        private static void SyncAllProducts(JObject o)
        {
            if (CommBusiness.IsDataExchanging)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-1580800966 ^ -1580801278));
                return;
            }
            ICompareSynBusiness compareSynBusiness = new CompareSynBusiness();
            bool morePages = false;
            int page = 0;
            List<t_bi_product_Model> products = new List<t_bi_product_Model>();
            List<t_bi_product_Model> pageProducts = new List<t_bi_product_Model>();
            do
            {
                page++;
                pageProducts = ClientSynBusiness.CheckProduct(false, page);
                if (pageProducts == null)
                {
                    morePages = false;
                }
                else
                {
                    morePages = (pageProducts.Count >= 5000);
                    // Empty pages are added as they are, which is harmless. A null page ends the
                    // loop without adding anything.
                    products.AddRange(pageProducts);
                }
            }
            while (morePages);
            if (products.Count > 0)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(1446472676 ^ 1446472730));
                // UpdateALL runs only when rows came back, so an empty server result leaves the
                // local table as it was.
                compareSynBusiness.UpdateALL<t_bi_product_Model>(StringResolver.Lookup.Resolve(779841804 << 1 ^ 1559684602), products);
            }
        }

        /// <summary>
        /// Syncs changed products and, for each page, also fetches label queue entries, giving them
        /// ids, store data and price text. Unlike its siblings it does not check IsDataExchanging.
        /// </summary>
        private static void SyncProductsWithLabels(JObject o)
        {
            DateTime dateTime = Convert.ToDateTime(CommBusiness.RequestSynDataTime);
            dateTime = dateTime.AddSeconds(-30.0);
            bool morePages = false;
            int page = 0;
            long sequence = 1L;
            // Label ids are built as this timestamp plus a counter that keeps rising across all
            // pages. With a timestamp of 1700000000, the first label gets 1700000001 and the next
            // 1700000002, so ids stay unique within one run. The base is never below the last id
            // handed out, so a later run within the same seconds does not repeat them.
            long tenTimestamp = Math.Max(long.Parse(CommBusiness.GetTenTimestamp()), lastLabelId);
            List<t_bi_product_Model> pageProducts = new List<t_bi_product_Model>();
            List<t_bi_product_Model> products = new List<t_bi_product_Model>();
            List<t_label_queue_info_Model> pageLabels = new List<t_label_queue_info_Model>();
            List<t_label_queue_info_Model> labels = new List<t_label_queue_info_Model>();
            do
            {
                page++;
                pageProducts = ClientSynBusiness.CheckProduct(true, page);
                // Labels are fetched for every page, but only the product page decides whether the
                // loop goes on. A null label result makes the foreach throw, and nothing here
                // catches it.
                pageLabels = ClientSynBusiness.CheckLabelInfo(true, page);
                foreach (t_label_queue_info_Model label in pageLabels)
                {
                    label.id = tenTimestamp + sequence;
                    // lastLabelId advances even when no products arrive and the labels are never
                    // stored. The next batch therefore starts above these ids anyway.
                    lastLabelId = label.id;
                    // Every label is given the local store's sid, spid and name from systemParam,
                    // so systemParam and its StoreInfo must already be set.
                    label.sid = CommBusiness.systemParam.sid;
                    label.spid = CommBusiness.systemParam.spid;
                    label.storename = CommBusiness.systemParam.StoreInfo.name;
                    label.ssendflagid = DateTime.Now.ToString(StringResolver.Lookup.Resolve(unchecked(1640900522 - 1425271577) ^ 215626929));
                    // The record text is a resolved prefix, the sell price, a resolved separator
                    // and then the promotion price, each using the default ToString.
                    label.updaterecinfo = StringResolver.Lookup.Resolve(unchecked(911377298 - 347010521) ^ 564364799) + label.sellprice.ToString() + StringResolver.Lookup.Resolve(-2531929 ^ -2533889) + label.promotionprice.ToString();
                    label.operatetime = new DateTime?(DateTime.Now);
                    sequence += 1L;
                }
                labels.AddRange(pageLabels);
                if (pageProducts == null)
                {
                    morePages = false;
                }
                else
                {
                    morePages = (pageProducts.Count >= 5000);
                    if (pageProducts.Count > 0)
                    {
                        products.AddRange(pageProducts);
                    }
                }
            }
            while (morePages);
            // Labels are stored only when products arrived. Labels fetched with no products are
            // dropped.
            if (products.Count > 0)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-730605298 ^ -730603904) + products.Count.ToString() + StringResolver.Lookup.Resolve(unchecked(-(-926635990)) ^ 926634110));
                DBBusiness.ParamBusiness.UpdateParameter(new t_bi_parameter_Model(0, 0, Constants.LAST_PRODREQUEST_TIME, DateTime.Now.ToString(StringResolver.Lookup.Resolve(-1723705310 >> 1 ^ -861852759)), Constants.SYS_PARAMETER));
                DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_product_Model>(StringResolver.Lookup.Resolve(-980565590 ^ -980564408), "", products, string.Empty);
                // The label queue is written after the products are replaced, in a separate call.
                DBBusiness.UpdateDataBusiness.UpdateLabelQueueInfo(labels);
            }
        }

        /// <summary>
        /// Sets the shared in-memory request time first and then stores it as a parameter row. If
        /// the database write fails, the error is only logged, and memory keeps the new value while
        /// the stored row keeps the old one.
        /// </summary>
        private static void UpdateRequestTime(string requestTime)
        {
            CommBusiness.RequestSynDataTime = requestTime;
            t_bi_parameter_Model parameter = new t_bi_parameter_Model();
            parameter.sid = 0;
            parameter.spid = 0;
            parameter.code = StringResolver.Lookup.Resolve(1230823240 ^ 1230821156);
            parameter.value = requestTime;
            parameter.createtime = CommBusiness.GetNow();
            parameter.updatetime = CommBusiness.GetNow();
            try
            {
                DBService.UpdateParameter(parameter);
            }
            catch (Exception ex)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-353504008 ^ -353502102) + ex.Message);
            }
        }

        /// <summary>
        /// Acts only when the type field equals one resolved value. Any other value, or a missing
        /// or blank field, does nothing.
        /// </summary>
        private static void DownloadAdvertImages(JObject o)
        {
            string type = string.Empty;
            if (o[StringResolver.Lookup.Resolve(2112203083 ^ 2112201095)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(1820442116 ^ 1820440264)].ToString()))
            {
                type = o[StringResolver.Lookup.Resolve(1412724516 >> 6 ^ 22075664)].ToString();
            }
            if (string.IsNullOrWhiteSpace(type))
            {
                return;
            }
            try
            {
                if (type == StringResolver.Lookup.Resolve(133583343 ^ 133585203))
                {
                    // The counter rises on every download, so each run writes to its own numbered
                    // folder. For example, the third download in a session uses the folder built
                    // with 3.
                    CommBusiness.iAdverDownNums++;
                    string folder = AppDomain.CurrentDomain.BaseDirectory + StringResolver.Lookup.Resolve(1573015827 ^ 1573017627) + CommBusiness.iAdverDownNums.ToString() + StringResolver.Lookup.Resolve(unchecked(-1838622490 - 243985886) ^ -2082610644);
                    // CreateDirectory makes any missing parent folders too, and the Exists check
                    // avoids calling it when the folder is already there.
                    if (!Directory.Exists(folder))
                    {
                        Directory.CreateDirectory(folder);
                    }
                    List<t_bi_advert_material_Model> materials = ClientSynBusiness.DownAdvertSignTable(true);
                    // If DownAdvertSignTable returns null, Count throws. The catch below logs the
                    // message, and bCtrlAdvertImage is then not set.
                    if (materials.Count > 0)
                    {
                        CommBusiness.imgBusiness.DownAdvertImageSpec(materials, AppDomain.CurrentDomain.BaseDirectory + StringResolver.Lookup.Resolve(571566289 ^ -1245395618 ^ -1747606393) + CommBusiness.iAdverDownNums.ToString() + StringResolver.Lookup.Resolve(~2042313509 ^ -2042311170));
                    }
                    // Set to true after a successful pass, even when zero materials were
                    // downloaded.
                    ReceiveMethod.bCtrlAdvertImage = true;
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(111935084 ^ 111933254));
                }
            }
            catch (Exception ex)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-1644997902 ^ -1644995664) + ex.Message);
            }
        }

        /// <summary>
        /// Passes a table name and a data string from the message to
        /// UpdateTableService.DepartUpdate. Both are required, and a missing or blank one ends the
        /// call quietly.
        /// </summary>
        private static void UpdateDepartData(JObject o)
        {
            string tableName = string.Empty;
            if (o[StringResolver.Lookup.Resolve(-1904261900 ^ -1904260040)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(1172977151 ^ 834147153 ^ 1951542882)].ToString()))
            {
                tableName = o[StringResolver.Lookup.Resolve(-2108163843 ^ -2108166095)].ToString();
            }
            string data = string.Empty;
            if (o[StringResolver.Lookup.Resolve(unchecked(-(1339025124)) ^ -1339024086)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(715874732 ^ 715875738)].ToString()))
            {
                data = o[StringResolver.Lookup.Resolve(-19120012 ^ 1970380062 ^ -1951540900)].ToString();
            }
            if (string.IsNullOrWhiteSpace(tableName) || string.IsNullOrWhiteSpace(data))
            {
                return;
            }
            Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(unchecked(930234079 - -1974827437) ^ -1389907480) + tableName);
            try
            {
                UpdateTableService.DepartUpdate(tableName, data);
            }
            catch (Exception ex)
            {
                // A failure is logged with the table name and the exception message only, without
                // the stack trace.
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(65742416 ^ 65744856) + tableName + StringResolver.Lookup.Resolve(-19120012 ^ 1970380062 ^ -1951542060) + ex.Message);
            }
        }

        /// <summary>
        /// Handles a product update together with its label entries. The sender and target sids
        /// decide whether the data is stored as received or reloaded from the server.
        /// </summary>
        private static void UpdateProductWithLabels(JObject o)
        {
            string tableName = string.Empty;
            int senderSid = 0;
            // The sender sid defaults to 0 and the target defaults to -1. A message that lacks
            // both fields can therefore never pass the senderSid == targetSid test.
            int targetSid = -1;
            if (o[StringResolver.Lookup.Resolve(~-364189831 ^ 364187968)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(-2108163843 ^ -2108165829)].ToString()))
            {
                // Convert.ToInt32 runs outside the try. A sid that is not an integer throws
                // FormatException up through ReceiveData.
                senderSid = Convert.ToInt32(o[StringResolver.Lookup.Resolve(-1193204012 ^ -1193201902)].ToString());
            }
            if (o[StringResolver.Lookup.Resolve(unchecked(-(1719879509)) ^ -1719881349)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(716285185 ^ 716287185)].ToString()))
            {
                targetSid = Convert.ToInt32(o[StringResolver.Lookup.Resolve(2068760598 ^ 2068758982)].ToString());
            }
            if (o[StringResolver.Lookup.Resolve(681003521 ^ -1376029525 ^ -2056505754)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(-1013327625 ^ -1013329861)].ToString()))
            {
                tableName = o[StringResolver.Lookup.Resolve(933848265 ^ 933850117)].ToString();
            }
            string data = string.Empty;
            if (o[StringResolver.Lookup.Resolve(-2045533325 >> 6 ^ -31962437)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(unchecked(-1986731381 + 303202274) ^ -1683528101)].ToString()))
            {
                data = o[StringResolver.Lookup.Resolve(-786849655 ^ -786848577)].ToString();
            }
            string otherData = string.Empty;
            if (o[StringResolver.Lookup.Resolve(-595104084 ^ -595105042)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(-1632671202 >> 6 ^ -25511446)].ToString()))
            {
                otherData = o[StringResolver.Lookup.Resolve(-980565590 ^ -980564504)].ToString();
            }
            // The table name and data are required. otherData is optional and is passed only on
            // the own-store path.
            if (string.IsNullOrWhiteSpace(tableName) || string.IsNullOrWhiteSpace(data))
            {
                return;
            }
            Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-786849655 ^ -786847403) + tableName + StringResolver.Lookup.Resolve(-2051631494 ^ -2051629966) + data);
            try
            {
                // Only one resolved table name is acted on. For any other table the data is logged
                // and then ignored.
                if (tableName == StringResolver.Lookup.Resolve(-1165094931 ^ -1165096945))
                {
                    long sequence = 1L;
                    // Both branches use the same base and counter, and at most one of them runs.
                    long tenTimestamp = Math.Max(long.Parse(CommBusiness.GetTenTimestamp()), lastLabelId);
                    // This branch runs when the message came from this store. The data is applied
                    // as received, and labels are built from the same JSON.
                    if (CommBusiness.systemParam.sid == senderSid)
                    {
                        UpdateTableService.Update(tableName, data, otherData);
                        List<t_bi_product_Model> products = JsonConvert.DeserializeObject<List<t_bi_product_Model>>(data);
                        // The same JSON array is deserialized twice, once as products and once as
                        // label entries, so each label takes its fields from the matching product
                        // object. JSON that is not an array throws, and the catch logs it.
                        List<t_label_queue_info_Model> labels = JsonConvert.DeserializeObject<List<t_label_queue_info_Model>>(data);
                        // Labels are stamped and stored only when the first product has a
                        // productid. Otherwise the table update above stands without labels.
                        if (products != null && products.Count > 0 && !string.IsNullOrWhiteSpace(products[0].productid))
                        {
                            foreach (t_label_queue_info_Model label in labels)
                            {
                                label.id = tenTimestamp + sequence;
                                lastLabelId = label.id;
                                label.sid = CommBusiness.systemParam.sid;
                                label.spid = CommBusiness.systemParam.spid;
                                label.storename = CommBusiness.systemParam.StoreInfo.name;
                                label.ssendflagid = DateTime.Now.ToString(StringResolver.Lookup.Resolve(unchecked(-(-729743782)) ^ 729745798));
                                label.updaterecinfo = StringResolver.Lookup.Resolve(-2043600351 ^ -2043598233) + label.sellprice.ToString() + StringResolver.Lookup.Resolve(~-1717477484 ^ 1717479475) + label.promotionprice.ToString();
                                label.operatetime = new DateTime?(DateTime.Now);
                                sequence += 1L;
                            }
                            DBBusiness.UpdateDataBusiness.UpdateLabelQueueInfo(labels);
                        }
                    }
                    else if (senderSid == targetSid)
                    {
                        List<t_bi_product_Model> products = JsonConvert.DeserializeObject<List<t_bi_product_Model>>(data);
                        List<t_label_queue_info_Model> labels = JsonConvert.DeserializeObject<List<t_label_queue_info_Model>>(data);
                        if (products != null && products.Count > 0 && !string.IsNullOrWhiteSpace(products[0].productid))
                        {
                            // The server reply is parsed and cast to an object. A reply that is
                            // not a JSON object throws, and the catch logs it.
                            JObject serverProduct = (JObject)JsonConvert.DeserializeObject(ClientSynBusiness.GetServerProductInfo(products[0].productid));
                            if (serverProduct[StringResolver.Lookup.Resolve(553602995 ^ 553601925)] != null && !string.IsNullOrWhiteSpace(serverProduct[StringResolver.Lookup.Resolve(-2043600351 ^ -2043599337)].ToString()))
                            {
                                // When the server reply has the field, its value replaces the
                                // message data. Otherwise the data from the message is used.
                                data = serverProduct[StringResolver.Lookup.Resolve(840494594 << 2 ^ -932987842)].ToString();
                            }
                            // The data is wrapped in a resolved prefix and suffix and passed as
                            // the second argument, with a null list. This differs from the paging
                            // syncs, which pass a list of rows.
                            DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_product_Model>(tableName, StringResolver.Lookup.Resolve(1820442116 ^ 1820439582) + data + StringResolver.Lookup.Resolve(1446472676 ^ 1446470084), null, string.Empty);
                            // The labels still come from the message data, not from the server
                            // reply that may have replaced data.
                            foreach (t_label_queue_info_Model label in labels)
                            {
                                label.id = tenTimestamp + sequence;
                                lastLabelId = label.id;
                                label.sid = CommBusiness.systemParam.sid;
                                label.spid = CommBusiness.systemParam.spid;
                                label.storename = CommBusiness.systemParam.StoreInfo.name;
                                label.ssendflagid = DateTime.Now.ToString(StringResolver.Lookup.Resolve(-1632671202 >> 6 ^ -25512568));
                                label.updaterecinfo = StringResolver.Lookup.Resolve(-1935935947 ^ -1935933837) + label.sellprice.ToString() + StringResolver.Lookup.Resolve(-1880294912 ^ -1067839749 ^ 1337392291) + label.promotionprice.ToString();
                                label.operatetime = new DateTime?(DateTime.Now);
                                sequence += 1L;
                            }
                            DBBusiness.UpdateDataBusiness.UpdateLabelQueueInfo(labels);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(480527073 << 3 ^ -450749138) + tableName + StringResolver.Lookup.Resolve(1264852962 ^ 1264850524) + ex.Message);
            }
        }

        /// <summary>
        /// Applies a table update carried in a message. One resolved product table gets sender and
        /// target handling, and every other table goes straight to UpdateTableService.Update.
        /// </summary>
        private static void UpdateTableData(JObject o)
        {
            string tableName = string.Empty;
            int senderSid = 0;
            int targetSid = -1;
            if (o[StringResolver.Lookup.Resolve(-872036980 ^ -872035254)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(unchecked(-(1719879509)) ^ -1719881363)].ToString()))
            {
                // Parsed outside the try, so a non-numeric sid throws to ReceiveData and its
                // caller.
                senderSid = Convert.ToInt32(o[StringResolver.Lookup.Resolve(-1210360525 ^ -1210362635)].ToString());
            }
            if (o[StringResolver.Lookup.Resolve(-19120012 ^ 1970380062 ^ -1951542086)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(715874732 ^ 715876476)].ToString()))
            {
                targetSid = Convert.ToInt32(o[StringResolver.Lookup.Resolve(1172977151 ^ 834147153 ^ 1951543166)].ToString());
            }
            if (o[StringResolver.Lookup.Resolve(unchecked(-855503781 - 2030542891) ^ 1408918780)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(885029545 ^ 885027429)].ToString()))
            {
                tableName = o[StringResolver.Lookup.Resolve(1573015827 ^ 1573018079)].ToString();
            }
            string data = string.Empty;
            if (o[StringResolver.Lookup.Resolve(unchecked(-2077823038 + 1223787336) ^ -854034628)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(-161309415 ^ -161310417)].ToString()))
            {
                data = o[StringResolver.Lookup.Resolve(-19120012 ^ 1970380062 ^ -1951540900)].ToString();
            }
            string otherData = string.Empty;
            if (o[StringResolver.Lookup.Resolve(unchecked(-2077823038 + 1223787336) ^ -854034616)] != null && !string.IsNullOrWhiteSpace(o[StringResolver.Lookup.Resolve(~-891945662 ^ 891946751)].ToString()))
            {
                otherData = o[StringResolver.Lookup.Resolve(-1490993700 >> 2 ^ -372749515)].ToString();
            }
            if (string.IsNullOrWhiteSpace(tableName) || string.IsNullOrWhiteSpace(data))
            {
                return;
            }
            // Checked after the fields are read, so a message with a bad sid throws even while a
            // data exchange is running.
            if (CommBusiness.IsDataExchanging)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(933848265 ^ 933850389) + tableName + StringResolver.Lookup.Resolve(-664690580 ^ -664688072));
                return;
            }
            Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(unchecked(-686520422 + 1699743422) ^ 1013221252) + tableName + StringResolver.Lookup.Resolve(1405735660 << 1 ^ -1483493468) + otherData + StringResolver.Lookup.Resolve(-1172394342 ^ -1172397054) + data);
            try
            {
                // The product table follows the same sid rules as UpdateProductWithLabels but
                // builds no labels. Instead it refreshes memory and sets the rabbit flags.
                if (tableName == StringResolver.Lookup.Resolve(unchecked(419413421 - -2130015187) ^ -1745537438))
                {
                    // Own-store messages are applied as received. A message that matches neither
                    // sid test is dropped without a log line.
                    if (CommBusiness.systemParam.sid == senderSid)
                    {
                        UpdateTableService.Update(tableName, data, otherData);
                    }
                    else if (senderSid == targetSid)
                    {
                        List<t_bi_product_Model> products = JsonConvert.DeserializeObject<List<t_bi_product_Model>>(data);
                        if (products != null && products.Count > 0 && !string.IsNullOrWhiteSpace(products[0].productid))
                        {
                            JObject serverProduct = (JObject)JsonConvert.DeserializeObject(ClientSynBusiness.GetServerProductInfo(products[0].productid));
                            if (serverProduct[StringResolver.Lookup.Resolve(unchecked(-(666394027)) ^ -666392989)] != null && !string.IsNullOrWhiteSpace(serverProduct[StringResolver.Lookup.Resolve(unchecked(120203941 + 1080748151) ^ 1200953130)].ToString()))
                            {
                                data = serverProduct[StringResolver.Lookup.Resolve(140559502 ^ -245224533 ^ -117249261)].ToString();
                            }
                            DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_product_Model>(tableName, StringResolver.Lookup.Resolve(-2045533325 >> 6 ^ -31964009) + data + StringResolver.Lookup.Resolve(unchecked(-855503781 - 2030542891) ^ 1408919056), null, string.Empty);
                            if (UpdateProgram.updateMemoryProducts != null)
                            {
                                // The callback gets the data string itself. That is the server's
                                // field value when present, otherwise the message data. The paging
                                // sync instead sends a serialized row list.
                                UpdateProgram.updateMemoryProducts(data, 0);
                            }
                            ReceiveMethod.UpdateRabbitFlag();
                        }
                    }
                }
                else
                {
                    // All other tables skip the sid checks and are applied directly, whoever sent
                    // them.
                    UpdateTableService.Update(tableName, data, otherData);
                }
            }
            catch (Exception ex)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(1862066598 ^ 1862069120) + tableName + StringResolver.Lookup.Resolve(-1850597520 ^ -1850599730) + ex.ToString());
            }
        }

        /// <summary>
        /// Writes two parameter rows with fixed resolved codes and values. Each write has its own
        /// try, so a failure on the first still lets the second run.
        /// </summary>
        public static void UpdateRabbitFlag()
        {
            t_bi_parameter_Model parameter = new t_bi_parameter_Model();
            parameter.sid = 0;
            parameter.spid = 0;
            parameter.code = StringResolver.Lookup.Resolve(-353504008 ^ -353501614);
            parameter.value = StringResolver.Lookup.Resolve(unchecked(-(-729743782)) ^ 729744348);
            parameter.createtime = CommBusiness.GetNow();
            parameter.updatetime = CommBusiness.GetNow();
            try
            {
                DBService.UpdateParameter(parameter);
            }
            catch (Exception ex)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(~-1673856703 ^ 1673858160) + ex.Message);
            }
            t_bi_parameter_Model secondParameter = new t_bi_parameter_Model();
            secondParameter.sid = 0;
            secondParameter.spid = 0;
            secondParameter.code = StringResolver.Lookup.Resolve(-2103038245 ^ -2103040547);
            secondParameter.value = StringResolver.Lookup.Resolve(unchecked(-(-926635990)) ^ 926635436);
            secondParameter.createtime = CommBusiness.GetNow();
            secondParameter.updatetime = CommBusiness.GetNow();
            try
            {
                DBService.UpdateParameter(secondParameter);
            }
            catch (Exception ex2)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(480527073 << 3 ^ -450749384) + ex2.Message);
            }
        }

        public static void UpLoadLogFile(JObject obj)
        {
            // When no system parameters are loaded yet, a minimal object is built from
            // UpdateProgram's account and machine number. Later reads of systemParam.StoreInfo
            // then find an object rather than null.
            if (CommBusiness.systemParam == null)
            {
                CommBusiness.systemParam = new SystemParam();
                CommBusiness.systemParam.StoreInfo = new sys_store_Model();
                CommBusiness.systemParam.StoreInfo.account = UpdateProgram.Account;
                CommBusiness.MachNo = UpdateProgram.MachNo;
            }
            IUpLogBusiness upLogBusiness = new UpLogBusiness();
            // The database log upload always runs, before the optional report field is even
            // checked, and outside any try.
            upLogBusiness.UpLoadDBLogALL();
            if (obj[StringResolver.Lookup.Resolve(-2051631494 ^ -2051632564)] != null && !string.IsNullOrWhiteSpace(obj[StringResolver.Lookup.Resolve(-1644997902 ^ -1644996924)].ToString()))
            {
                // A direct cast of the report field. A plain value instead of an object throws
                // InvalidCastException to the caller.
                JObject report = (JObject)obj[StringResolver.Lookup.Resolve(1230823240 ^ 1230822270)];
                if (report[StringResolver.Lookup.Resolve(-664690580 ^ -664687870)] != null && !string.IsNullOrWhiteSpace(report[StringResolver.Lookup.Resolve(682789124 ^ 682787434)].ToString()))
                {
                    ClientSynBusiness.UpdateServerUpLoadFlag(report[StringResolver.Lookup.Resolve(-2051631494 ^ -2051629804)].ToString());
                }
            }
        }

        /// <summary>
        /// Turns a delete request into flag rows in the parameter table. The deleting itself is
        /// done elsewhere by whatever reads these flags.
        /// </summary>
        public static void DeleteData(JObject obj)
        {
            string type = string.Empty;
            if (obj[StringResolver.Lookup.Resolve(2112203083 ^ 2112201095)] != null && !string.IsNullOrWhiteSpace(obj[StringResolver.Lookup.Resolve(-2531929 ^ -2534037)].ToString()))
            {
                type = obj[StringResolver.Lookup.Resolve(65742416 ^ 65744540)].ToString();
            }
            // Sets RabbitDelALLDataFlag for one resolved type. These two checks are separate ifs,
            // not else-if.
            if (type == StringResolver.Lookup.Resolve(-1880294912 ^ -1067839749 ^ 1337390721))
            {
                ReceiveMethod.UpdateRabbitDataFlag(Constants.RabbitDelALLDataFlag, StringResolver.Lookup.Resolve(2068760598 ^ 2068761196));
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(1941388382 ^ -499232246 ^ -1853266654));
            }
            if (type == StringResolver.Lookup.Resolve(unchecked(1905082219 + 964984292) ^ -1424900593) && obj[StringResolver.Lookup.Resolve(-(-7760240) ^ 7761222)] != null && !string.IsNullOrWhiteSpace(obj[StringResolver.Lookup.Resolve(-1210360525 ^ -1210361595)].ToString()))
            {
                // The nested field holds a JSON string, which is parsed a second time into
                // options. A missing key there makes ToString throw, and nothing here catches it.
                JObject options = (JObject)JsonConvert.DeserializeObject(((JObject)obj[StringResolver.Lookup.Resolve(718688422 ^ 718689424)])[StringResolver.Lookup.Resolve(-19120012 ^ 1970380062 ^ -1951541514)].ToString());
                // Each option is tested on its own, so one message can set the sale, VIP and
                // general delete flags all together.
                if (options[StringResolver.Lookup.Resolve(1032729234 ^ -149030640 ^ -896286680)].ToString() == StringResolver.Lookup.Resolve(-1935935947 ^ -1935936433))
                {
                    ReceiveMethod.UpdateRabbitDataFlag(Constants.RabbitDelSaleDataFlag, StringResolver.Lookup.Resolve(-2108163843 ^ -2108163449));
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-2103038245 ^ -2103040657));
                }
                if (options[StringResolver.Lookup.Resolve(-1723705310 >> 1 ^ -861853749)].ToString() == StringResolver.Lookup.Resolve(1853571331 ^ 1853571961))
                {
                    ReceiveMethod.UpdateRabbitDataFlag(Constants.RabbitDelVIPDataFlag, StringResolver.Lookup.Resolve(-1580800966 ^ -1580800448));
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(933848265 ^ 933850925));
                }
                // Either of two option keys matching its value sets the general delete flag. The
                // || stops at the first match, so the second key is read only when the first does
                // not match.
                if (options[StringResolver.Lookup.Resolve(745126308 ^ 745125294)].ToString() == StringResolver.Lookup.Resolve(553602995 ^ 553602505) || options[StringResolver.Lookup.Resolve(unchecked(930234079 - -1974827437) ^ -1389906792)].ToString() == StringResolver.Lookup.Resolve(745126308 ^ 745126878))
                {
                    ReceiveMethod.UpdateRabbitDataFlag(Constants.RabbitDelDataFlag, StringResolver.Lookup.Resolve(-2130695336 ^ -2130695902));
                    Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(2026042661 << 5 ^ 408856766));
                }
            }
        }

        /// <summary>
        /// Stores one flag as a parameter row with sid and spid 0, and the value defaults to "1".
        /// createtime and updatetime come from two separate GetNow calls. A failed write is logged,
        /// not thrown.
        /// </summary>
        public static void UpdateRabbitDataFlag(string code, string value = "1")
        {
            t_bi_parameter_Model parameter = new t_bi_parameter_Model();
            parameter.sid = 0;
            parameter.spid = 0;
            parameter.code = code;
            parameter.value = value;
            parameter.createtime = CommBusiness.GetNow();
            parameter.updatetime = CommBusiness.GetNow();
            try
            {
                DBService.UpdateParameter(parameter);
            }
            catch (Exception ex)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(133583343 ^ 133586343) + ex.Message);
            }
        }

        /// <summary>
        /// The same paging, timestamp, replace and rabbit flag steps as SyncChangedProducts,
        /// without the in-memory callback. It stops at once while a data exchange is running.
        /// </summary>
        private static void RefreshProducts(JObject o)
        {
            if (CommBusiness.IsDataExchanging)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(-1637700171 ^ -1637703363));
                return;
            }
            // As in SyncChangedProducts, an unparseable or null request time throws here before
            // any page is requested.
            DateTime dateTime = Convert.ToDateTime(CommBusiness.RequestSynDataTime);
            dateTime = dateTime.AddSeconds(-30.0);
            bool morePages = false;
            int page = 0;
            List<t_bi_product_Model> pageProducts = new List<t_bi_product_Model>();
            List<t_bi_product_Model> products = new List<t_bi_product_Model>();
            do
            {
                page++;
                pageProducts = ClientSynBusiness.CheckProduct(true, page);
                if (pageProducts == null)
                {
                    morePages = false;
                }
                else
                {
                    // Pages of 5000 rows continue the loop. A shorter, empty or null page ends it.
                    morePages = (pageProducts.Count >= 5000);
                    if (pageProducts.Count > 0)
                    {
                        products.AddRange(pageProducts);
                    }
                }
            }
            while (morePages);
            if (products.Count > 0)
            {
                Log4NetService.NotesToFile(StringResolver.Lookup.Resolve(779841804 << 1 ^ 1559686852) + products.Count.ToString() + StringResolver.Lookup.Resolve(840494594 << 2 ^ -932986976));
                DBBusiness.ParamBusiness.UpdateParameter(new t_bi_parameter_Model(0, 0, Constants.LAST_PRODREQUEST_TIME, DateTime.Now.ToString(StringResolver.Lookup.Resolve(-2043600351 ^ -2043599463)), Constants.SYS_PARAMETER));
                DBBusiness.UpdateDataBusiness.ReplaceDataAuto<t_bi_product_Model>(StringResolver.Lookup.Resolve(unchecked(-(-1963179369)) ^ 1963178635), "", products, string.Empty);
                // The rabbit flags are set only after rows were replaced, so an empty fetch leaves
                // them as they were.
                ReceiveMethod.UpdateRabbitFlag();
            }
        }

        /// <summary>
        /// Set to true by DownloadAdvertImages after an advert pass. This class never sets it back
        /// to false.
        /// </summary>
        public static bool bCtrlAdvertImage = false;
        /// <summary>
        /// The prefix every mall-order branch requires of the routing key. It is resolved once,
        /// when the class is first initialized.
        /// </summary>
        private static string mallRoutingPrefix = StringResolver.Lookup.Resolve(-664690580 ^ -664690072);
        /// <summary>
        /// Field layout for a WM_COPYDATA payload: a caller-defined value, the byte count of the
        /// data, and the data marshalled as an ANSI null-terminated string.
        /// </summary>
        public struct COPYDATASTRUCT
        {
            public IntPtr dwData;
            public int cbData;
            [MarshalAs(UnmanagedType.LPStr)]
            public string lpData;
        }
    }
}
