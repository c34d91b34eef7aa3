/*
 * Drives UpdateProgram end to end against a RabbitMQ broker on the local host and the test
 * database, with Start and Exit bracketing each test in a try/finally. The tests tell whether the
 * program's loops are listening or have stopped by reading consumer counts from queue
 * declarations. They publish JSON to the configured exchange or straight to a queue, then poll the
 * database through WaitFor until the expected effect shows. Each test first resets the static
 * CommBusiness.systemParam and seeds one store row for account acc1, so the program can only load
 * sid 7.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Threading;
using ComBusinessLayer.BaseBusiness;
using Models;
using Models.DBModels;
using Newtonsoft.Json.Linq;
using RabbitMQ.Client;
using SeviceLayer;
using Xunit;
using static TelriVo.Update.Tests.TestDb;
using Constants = Models.Constants;

namespace TelriVo.Update.Tests
{
    public class UpdateProgramTests
    {
        /// <summary>
        /// Read once, when the class is first used; ConfigurationManager gives null when the
        /// RabbitExchange key is missing.
        /// </summary>
        private static readonly string exchange = ConfigurationManager.AppSettings["RabbitExchange"];

        private static IConnection Connect()
        {
            // Uses the client library's default port and credentials; each test opens its own
            // connections and disposes them.
            return new ConnectionFactory { HostName = "127.0.0.1" }.CreateConnection();
        }

        private static void Publish(IModel channel, string routingKey, JObject message)
        {
            // The body is the JObject's indented JSON text in UTF-8, sent with no message
            // properties.
            channel.BasicPublish(exchange, routingKey, null, Encoding.UTF8.GetBytes(message.ToString()));
        }

        private static void WaitFor(Func<bool> condition)
        {
            // Polls every 100 ms for up to 20 seconds. A condition that already holds returns at
            // once, and once the deadline has passed the next false check fails the test with
            // "timed out".
            DateTime limit = DateTime.Now.AddSeconds(20);
            while (!condition())
            {
                Assert.True(DateTime.Now < limit, "timed out");
                Thread.Sleep(100);
            }
        }

        private static uint Consumers(IModel channel, string queue)
        {
            // Declaring returns the queue's current consumer and message counts and creates the
            // queue if it is absent. The durable, non-exclusive, non-auto-delete settings must
            // match an existing queue, or the broker refuses the declaration and closes the
            // channel.
            return channel.QueueDeclare(queue, true, false, false, null).ConsumerCount;
        }

        [Fact]
        public void StartReceivesAndAppliesMessagesAndExitEndsBothLoops()
        {
            Clear("t_bi_parameter", "t_mall_order", "sys_store");
            // The account acc1 matches the one passed to Start, and its sid 7 is what the test
            // later expects in systemParam and in the takeout.7 queue name.
            DbService.DbHelper.ExecuteSql("insert into sys_store (sid, spid, name, account) values (7, 1, 'store', 'acc1')");
            DBService.UpdateParameter(new t_bi_parameter_Model(0, 0, Constants.MachGetTakeOutOrderFlag, "2", Constants.SYS_PARAMETER));
            // Cleared so that the sid asserted below can only come from what Start loads.
            CommBusiness.systemParam = null;
            string old = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Log", "old-start.log");
            Directory.CreateDirectory(Path.GetDirectoryName(old));
            File.WriteAllText(old, "x");
            // Backdated 40 days so that the one-shot cleanup awaited at the end has an old file to
            // delete.
            File.SetLastWriteTime(old, DateTime.Now.AddDays(-40));

            using (IConnection connection = Connect())
            using (IModel channel = connection.CreateModel())
            {
                // Removes the queue and any messages an earlier run left on it, so they cannot
                // reach the loop or the message count checked below.
                channel.QueueDelete("S1.M1.update");
                UpdateProgram.Start(1, "acc1", "S1", "M1", 1);
                try
                {
                    // Waiting for one consumer on the update queue and one on this store's takeout
                    // queue makes sure both loops have subscribed before anything is published.
                    WaitFor(() => Consumers(channel, "S1.M1.update") == 1 && Consumers(channel, "takeout.7") == 1);
                    Assert.Equal(7, CommBusiness.systemParam.sid);

                    // Another store's message does not arrive; one that throws is dropped and the loop goes on.
                    JObject other = Message(1048);
                    Publish(channel, "x.S2", other);
                    // Published before the status message, so seeing the status applied proves the
                    // loop got past the failing message.
                    Publish(channel, "x.S1", new JObject { ["no type"] = 1 });
                    JObject status = Message(634);
                    status[Key(1090)] = "9";
                    Publish(channel, "x.S1", status);
                    // Messages on one queue reach a single consumer in publish order. Once this
                    // value shows, the two earlier messages have been handled, and the checks that
                    // follow are not racing them.
                    WaitFor(() => Parameter(Constants.RabbitServerStatusFlag) == "9");
                    Assert.Null(Parameter(Constants.RabbitPromotionFlag));
                    // Zero messages left shows the failing message was taken off the queue rather
                    // than left there or requeued.
                    Assert.Equal(0u, channel.QueueDeclare("S1.M1.update", true, false, false, null).MessageCount);

                    // The empty exchange name is the broker's default exchange, which routes
                    // straight to the queue named by the routing key.
                    channel.BasicPublish("", "takeout.7", null, Encoding.UTF8.GetBytes("{\"orderno\":\"T1\"}"));
                    WaitFor(() => Count("t_mall_order", "orderno = 'T1'") == 1);

                    // The one-shot cleanup deletes the old log file.
                    WaitFor(() => !File.Exists(old));
                }
                finally
                {
                    // In finally so that a failed assertion still stops both loops and leaves no
                    // consumer behind for the next test.
                    UpdateProgram.Exit();
                }
                // Both consumer counts falling to zero is what shows that Exit ended both loops.
                WaitFor(() => Consumers(channel, "S1.M1.update") == 0 && Consumers(channel, "takeout.7") == 0);
            }
        }

        [Fact]
        public void UpdateLoopConsumesAgainAfterTheBrokerClosesItsConnection()
        {
            Clear("t_bi_parameter", "sys_store");
            DbService.DbHelper.ExecuteSql("insert into sys_store (sid, spid, name, account) values (7, 1, 'store', 'acc1')");
            CommBusiness.systemParam = null;
            // Unlike the first test, no takeout flag is set and no fifth argument is passed; only
            // the update queue is watched.
            UpdateProgram.Start(1, "acc1", "S1", "M1");
            try
            {
                // This connection is disposed before the broker drops all connections, so the
                // checks below run on a fresh one.
                using (IConnection connection = Connect())
                using (IModel channel = connection.CreateModel())
                {
                    WaitFor(() => Consumers(channel, "S1.M1.update") == 1);
                }
                // rabbitmqctl must be on the path; close_all_connections closes every client
                // connection on the broker, the program's included, with "test" as the reason.
                Process.Start(new ProcessStartInfo("rabbitmqctl", "close_all_connections test") { UseShellExecute = false }).WaitForExit();
                using (IConnection connection = Connect())
                using (IModel channel = connection.CreateModel())
                {
                    // The consumer count returns to one only if the program reconnects and
                    // subscribes again.
                    WaitFor(() => Consumers(channel, "S1.M1.update") == 1);
                    JObject status = Message(634);
                    // A different value from the first test's 9, so the check cannot pass on a
                    // value left over from before.
                    status[Key(1090)] = "8";
                    Publish(channel, "x.S1", status);
                    WaitFor(() => Parameter(Constants.RabbitServerStatusFlag) == "8");
                }
            }
            finally
            {
                UpdateProgram.Exit();
            }
        }
    }
}
