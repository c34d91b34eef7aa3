using ComBusinessLayer.BaseBusiness;
using Newtonsoft.Json.Linq;
using RabbitMQ.Client.Events;
using TelriVo.Update;
using TelriVo.Update.Model;

namespace SeviceLayer
{
    /// <summary>
    /// Receives this store's messages: one durable queue for this machine and subscription, bound so that every
    /// routing key that ends in the store code reaches it, whatever its prefix.
    /// </summary>
    public class RabbitService
    {
        private readonly int log;
        private readonly RabbitConsumer consumer;

        public RabbitService(string account, string storecode, string machno, int log, string subscribe)
        {
            this.log = log;
            consumer = new RabbitConsumer(storecode + "." + machno + "." + subscribe, "#." + storecode);
            CommBusiness.MachNo = machno;
            if (CommBusiness.systemParam == null)
            {
                CommBusiness.systemParam = CommBusiness.LoadSystemParam(account);
            }
        }

        /// <summary>
        /// Hands each message to ReceiveMethod.ReceiveData until Stop() (then returns 1) or until the connection fails
        /// (returns 0).
        /// </summary>
        public int Receive2(int vertype)
        {
            return consumer.Consume((JObject obj, BasicDeliverEventArgs e) =>
            {
                if (log == 1)
                {
                    Log4NetService.NotesToFile("Receive " + e.RoutingKey + " " + obj.ToString());
                }
                ReceiveMethod.ReceiveData(vertype, obj, e.RoutingKey);
                return ProcessingResultsEnum.Accept;
            });
        }

        public void Stop()
        {
            consumer.Stop();
        }
    }
}
