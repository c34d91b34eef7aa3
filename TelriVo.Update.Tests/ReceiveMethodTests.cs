/*
 * Drives ReceiveMethod.ReceiveData with messages built by TestDb.Message, then reads the effects
 * back: t_bi_parameter flags, rows written to named tables, t_mall_order rows,
 * CommBusiness.RequestSynDataTime and a Messenger broadcast. The first argument is the vertype,
 * and the optional third is the routing key the message arrived on. Online orders pass only when
 * the machine flag is set, the routing key starts with Key(516) and the message time is recent.
 */
using System;
using ComBusinessLayer.BaseBusiness;
using GalaSoft.MvvmLight.Messaging;
using Models;
using Models.DBModels;
using Newtonsoft.Json.Linq;
using SeviceLayer;
using Xunit;
using static TelriVo.Update.Tests.TestDb;

namespace TelriVo.Update.Tests
{
    public class ReceiveMethodTests
    {
        public ReceiveMethodTests()
        {
            // xUnit creates a new instance for each test, so these tables start empty in every
            // test.
            Clear("t_bi_parameter", "t_bi_brand", "t_bi_product", "t_mall_order");
        }

        /// <summary>
        /// Both vertype 3 and vertype 1 must store the same time and flag.
        /// </summary>
        [Theory]
        [InlineData(3)]
        [InlineData(1)]
        public void StatusMessageStoresRequestTimeAndServerFlag(int vertype)
        {
            JObject obj = Message(634);
            obj[Key(1078)] = "2026-01-02 03:04:05";
            obj[Key(1090)] = "7";
            ReceiveMethod.ReceiveData(vertype, obj);
            Assert.Equal("2026-01-02 03:04:05", CommBusiness.RequestSynDataTime);
            // The request time is also stored as a parameter under code Key(2156).
            Assert.Equal("2026-01-02 03:04:05", Parameter(Key(2156)));
            Assert.Equal("7", Parameter(Constants.RabbitServerStatusFlag));
        }

        [Fact]
        public void PromotionAndEvaluateMessagesStoreTheirFlags()
        {
            ReceiveMethod.ReceiveData(1, Message(1048));
            // The message has no payload and still sets the promotion flag to Key(634).
            Assert.Equal(Key(634), Parameter(Constants.RabbitPromotionFlag));

            JObject evaluate = Message(1146);
            // The evaluate payload is a nested object under Key(1078). Its Key(1472) field becomes
            // the flag.
            evaluate[Key(1078)] = new JObject { [Key(1472)] = "5" };
            ReceiveMethod.ReceiveData(1, evaluate);
            Assert.Equal("5", Parameter(Constants.RabbitEvaluateFlag));

            // A blank inner value drops the message.
            evaluate[Key(1078)] = new JObject { [Key(1472)] = " " };
            ReceiveMethod.ReceiveData(1, evaluate);
            Assert.Equal("5", Parameter(Constants.RabbitEvaluateFlag));
        }

        [Fact]
        public void DeleteMessagesStoreTheirFlags()
        {
            JObject all = Message(1112);
            // Key(2252) set to Key(634) sets only the delete-all flag. The sale-data flag stays
            // unset.
            all[Key(2252)] = Key(634);
            ReceiveMethod.ReceiveData(1, all);
            Assert.Equal(Key(634), Parameter(Constants.RabbitDelALLDataFlag));
            Assert.Null(Parameter(Constants.RabbitDelSaleDataFlag));

            JObject options = new JObject
            {
                [Key(2986)] = Key(634),
                [Key(3034)] = "0",
                [Key(3082)] = "0",
                [Key(3092)] = Key(634)
            };
            JObject selective = Message(1112);
            selective[Key(2252)] = Key(832);
            // The options go in as JSON text inside a string, not as a nested object.
            selective[Key(1078)] = new JObject { [Key(2972)] = options.ToString() };
            ReceiveMethod.ReceiveData(1, selective);
            Assert.Equal(Key(634), Parameter(Constants.RabbitDelSaleDataFlag));
            Assert.Null(Parameter(Constants.RabbitDelVIPDataFlag));
            Assert.Equal(Key(634), Parameter(Constants.RabbitDelDataFlag));
        }

        [Fact]
        public void TableAndDepartmentalUpdatesWriteTheirRows()
        {
            JObject table = Message(1138);
            table[Key(2252)] = "t_bi_brand";
            // Key(2252) names the target table, and Key(1078) carries the rows as a JSON array in
            // a string.
            table[Key(1078)] = "[{\"id\":11}]";
            ReceiveMethod.ReceiveData(1, table);
            Assert.Equal(1, Count("t_bi_brand", "id = 11"));

            JObject depart = Message(1054);
            depart[Key(2252)] = "t_bi_product";
            depart[Key(1078)] = "[{\"sid\":3,\"productid\":\"P3\"}]";
            ReceiveMethod.ReceiveData(1, depart);
            Assert.Equal(1, Count("t_bi_product", "sid = 3"));
        }

        [Fact]
        public void OnlineOrdersPassOnlyTheFlagPrefixAndAgeGates()
        {
            string prefix = Key(516);
            JObject order = Message(1118);
            order["orderno"] = "A1";

            // The machine's mall-order flag is not set: nothing is applied.
            ReceiveMethod.ReceiveData(1, order, prefix + ".order");
            Assert.Equal(0, Count("t_mall_order"));

            // Sets the mall-order flag for sid 0 and spid 0, which opens the first gate.
            DBService.UpdateParameter(new t_bi_parameter_Model(0, 0, Constants.MachGetMallOrderFlag, Key(634), Constants.SYS_PARAMETER));
            ReceiveMethod.ReceiveData(1, order, "other.order");
            order[Key(804)] = DateTime.Now.AddHours(-25).ToString();
            ReceiveMethod.ReceiveData(1, order, prefix + ".order");
            Assert.Equal(0, Count("t_mall_order"));

            // With a current time and the prefixed routing key, the order is written.
            order[Key(804)] = DateTime.Now.ToString();
            ReceiveMethod.ReceiveData(1, order, prefix + ".order");
            Assert.Equal(1, Count("t_mall_order", "orderno = 'A1'"));

            JObject rider = Message(1162);
            rider["orderno"] = "A1";
            rider["riderstatus"] = "delivering";
            ReceiveMethod.ReceiveData(1, rider, prefix + ".order");
            JObject refund = Message(1130);
            refund["orderno"] = "A1";
            ReceiveMethod.ReceiveData(1, refund, prefix + ".order");
            JObject cancel = Message(1124);
            cancel["orderno"] = "A1";
            ReceiveMethod.ReceiveData(1, cancel, prefix + ".order");
            Assert.Equal(1, Count("t_mall_order", "orderno = 'A1' and riderstatus = 'delivering' and returnok = 1 and cancel = 1"));

            // A time that cannot be read is logged, not thrown.
            order[Key(804)] = "not a time";
            // There is no assertion: the test passes as long as the unreadable time does not
            // throw.
            ReceiveMethod.ReceiveData(1, order, prefix + ".order");
        }

        [Fact]
        public void RefreshBroadcastReachesARegisteredRecipient()
        {
            object recipient = new object();
            int seen = 0;
            // Registers under the token Key(1806), so only broadcasts sent with that token reach
            // the handler.
            Messenger.Default.Register<string>(recipient, Key(1806), s => seen++);
            try
            {
                ReceiveMethod.ReceiveData(1, Message(1170));
            }
            finally
            {
                // Unregistering in finally keeps the recipient off Messenger.Default for later
                // tests even if ReceiveData throws.
                Messenger.Default.Unregister(recipient);
            }
            Assert.Equal(1, seen);
        }

        [Fact]
        public void MessageWithoutItsTypeKeyThrowsToTheCaller()
        {
            JObject obj = new JObject { [Key(804)] = DateTime.Now.ToString() };
            // Without the type key Key(786), ReceiveData throws NullReferenceException instead of
            // ignoring the message.
            Assert.Throws<NullReferenceException>(() => ReceiveMethod.ReceiveData(1, obj));
        }
    }
}
