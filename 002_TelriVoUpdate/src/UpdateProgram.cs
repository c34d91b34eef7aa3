/*
 * Starts and stops the background listeners of the update process. Start launches a receiver
 * thread subscribed by version type, an optional take-out order receiver, and a one-off cleanup of
 * old logs, packages and download records, all as background STA threads. Exit stops both
 * receivers, aborts their threads and disposes the shared database helper. Other classes read the
 * static fields and services, and UpdateTableService calls the product delegate after product rows
 * change.
 */
using System;
using System.Threading;
using ComBusinessLayer.BaseBusiness;
using SeviceLayer;
using ComBusinessLayer.IBaseBusiness;

namespace TelriVo.Update
{
    public class UpdateProgram
    {
        /// <summary>
        /// These are assigned inside the worker threads, not by Start itself, so they can still be
        /// empty just after Start returns.
        /// </summary>
        public static string Account = "";
        public static string StoreCode = "";
        public static string MachNo = "";

        public static RabbitService Rabbit = null;

        public static RabbitServiceTakeOut RabbitTakeOut = null;

        private static System.Threading.Thread Thread_Rabbit;

        private static System.Threading.Thread Thread_RabbitTakeOut;

        /// <summary>
        /// The handler receives the raw update data and a type. UpdateTableService passes 0 after a
        /// normal product replace and 1 after DepartUpdate.
        /// </summary>
        public delegate void UpdateMemoryProductsHandler(string data, int type); //更新商品内存数据委托
        public static UpdateMemoryProductsHandler updateMemoryProducts = default(UpdateMemoryProductsHandler); //更新商品内存数据事件

        public static void Start(int vertype, string account = "", string storecode = "", string machno = "", int log = 0)
        {
            Thread_Rabbit = new Thread(() =>
            {
                Account = account;
                StoreCode = storecode;
                MachNo = machno;
                string subscribe = "";
                // Maps vertype to a subscription name; for example, 2 gives "sale". Any value
                // outside 1 to 5 leaves the name empty.
                switch (vertype)
                {
                    case 1:
                        subscribe = "update";
                        break;
                    case 2:
                        subscribe = "sale";
                        break;
                    case 3:
                        subscribe = "down";
                        break;
                    case 4:
                        subscribe = "test";
                        break;
                    case 5:
                        subscribe = "MallSale";
                        break;
                }
                Rabbit = new RabbitService(account, storecode, machno, log, subscribe);
                try
                {
                    int result = -1;
                    // Retries Receive2 every 3 seconds until it returns 1. The sleep follows every
                    // call, including the one that returns 1.
                    while (result != 1)
                    {
                        result = Rabbit.Receive2(vertype);
                        Thread.Sleep(3000);
                    }
                    // Reached only when Receive2 returned 1. An abort from Exit lands in the empty
                    // catch and logs nothing, while other exceptions are logged.
                    Log4NetService.NotesToFile("UpdateProgram exit");
                }
                catch (ThreadAbortException ex)
                {

                }
                catch (Exception ex)
                {
                    Log4NetService.NotesToFile("Update" + ex.ToString());
                }
            });
            Thread_Rabbit.SetApartmentState(ApartmentState.STA);
            Thread_Rabbit.IsBackground = true;
            Thread_Rabbit.Start();

            //根据获取外卖订单方式判断是否开启获取外卖订单线程
            if (CommBusiness.GetMachGetTakeOutOrderFlag() == "2" && vertype == 1)
            {
                // Started only when the machine's take-out flag is "2" and vertype is 1. The
                // thread rewrites Account and MachNo with the same values Start received.
                Thread_RabbitTakeOut = new Thread(() =>
                {
                    Account = account;
                    MachNo = machno;
                    RabbitTakeOut = new RabbitServiceTakeOut(account, CommBusiness.GetSID().ToString(), machno);
                    try
                    {
                        RabbitTakeOut.Receive();
                    }
                    catch (ThreadAbortException ex)
                    {

                    }
                    catch (Exception ex)
                    {
                        Log4NetService.NotesToFile("UpdateTakeOut" + ex.ToString());
                    }
                });
                Thread_RabbitTakeOut.SetApartmentState(ApartmentState.STA);
                Thread_RabbitTakeOut.IsBackground = true;
                Thread_RabbitTakeOut.Start();
                Log4NetService.NotesToFile("开启外卖订单守护线程");
            }

            //清理过期的日志文件、历史安装包及下载记录
            Thread Thread_Cleanup = new Thread(() =>
            {
                // Runs once at startup; the thread ends after the three deletions.
                IUpLogBusiness upLogBusiness = new UpLogBusiness();
                upLogBusiness.AutoDeleteLogFile();
                upLogBusiness.AutoDeleteHistoryPackage();
                upLogBusiness.AutoDeleteElecDownLog();
            });
            Thread_Cleanup.SetApartmentState(ApartmentState.STA);
            Thread_Cleanup.IsBackground = true;
            Thread_Cleanup.Start();
        }

        public static void Exit()
        {
            try
            {
                // Each service is stopped before its thread is aborted. Every reference is
                // null-checked because the take-out receiver may never have been created. Any
                // exception is swallowed, so a failure skips the remaining steps, including
                // disposing the database helper.
                if (Rabbit != null)
                {
                    Rabbit.Stop();
                }
                if (Thread_Rabbit != null)
                {
                    Thread_Rabbit.Abort();
                }


                if (RabbitTakeOut != null)
                {
                    RabbitTakeOut.Stop();
                }
                if (Thread_RabbitTakeOut != null)
                {
                    Thread_RabbitTakeOut.Abort();
                }
                DbService.DbHelper.Dispose();
                Log4NetService.NotesToFile("UpdateProgram Park exit");
            }
            catch
            {

            }
        }
    }
}
