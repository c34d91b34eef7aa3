using System.Threading;
using ComBusinessLayer.BaseBusiness;
using Newtonsoft.Json.Linq;
using RabbitMQ.Client.Events;
using TelriVo.Update.Model;

namespace SeviceLayer
{
    /// <summary>
    /// Receives the store's take-away orders from the durable queue takeout.{sid}, bound by that same routing key.
    /// </summary>
    public class RabbitServiceTakeOut
    {
        private readonly RabbitConsumer consumer;

        public RabbitServiceTakeOut(string account, string sid, string machno)
        {
            consumer = new RabbitConsumer("takeout." + sid, "takeout." + sid);
        }

        /// <summary>
        /// Receives until Stop(); a failed connection is tried again after three seconds.
        /// </summary>
        public void Receive()
        {
            while (consumer.Consume((JObject obj, BasicDeliverEventArgs e) =>
            {
                CommBusiness.mallOrderBusiness.Update(obj);
                return ProcessingResultsEnum.Accept;
            }) != 1)
            {
                Thread.Sleep(3000);
            }
        }

        public void Stop()
        {
            consumer.Stop();
        }
    }
}
