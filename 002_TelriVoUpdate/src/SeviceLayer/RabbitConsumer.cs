/*
 * Runs a blocking consume loop on one queue for RabbitService. Consume builds a connection from
 * the settings, declares the topic exchange and the queue, binds them, and then blocks its thread
 * until Stop sets done or the connection shuts down. Deliveries reach the callback one at a time,
 * and the ack or reject is sent from the delivery handler. Because done is never reset, a Consume
 * started after Stop returns 1 as soon as its setup finishes.
 */
using System;
using System.Configuration;
using System.Text;
using System.Threading;
using Newtonsoft.Json.Linq;
using RabbitMQ.Client;
using RabbitMQ.Client.Events;
using TelriVo.Update.Model;

namespace SeviceLayer
{
    /// <summary>
    /// Consumes one durable queue, bound to the topic exchange that the settings name, until Stop() or until the
    /// connection fails. Each body is parsed as a JObject and handed on; the outcome acks it or drops it.
    /// </summary>
    internal class RabbitConsumer
    {
        private readonly string queue;
        private readonly string bindingKey;
        private readonly ManualResetEvent done = new ManualResetEvent(false);
        /// <summary>
        /// volatile because Stop writes it on another thread than the one waiting in Consume.
        /// </summary>
        private volatile bool stopped;

        public RabbitConsumer(string queue, string bindingKey)
        {
            this.queue = queue;
            this.bindingKey = bindingKey;
        }

        /// <summary>
        /// Returns 1 after Stop() and 0 when the connection fails or cannot be made.
        /// </summary>
        public int Consume(Func<JObject, BasicDeliverEventArgs, ProcessingResultsEnum> handle)
        {
            // This runs before the try, so a missing or non-numeric RabbitPort throws out of
            // Consume instead of returning 0.
            ConnectionFactory factory = new ConnectionFactory
            {
                HostName = ConfigurationManager.AppSettings["RabbitHost"],
                Port = int.Parse(ConfigurationManager.AppSettings["RabbitPort"]),
                UserName = ConfigurationManager.AppSettings["RabbitUser"],
                Password = ConfigurationManager.AppSettings["RabbitPassword"]
            };
            string exchange = ConfigurationManager.AppSettings["RabbitExchange"];
            try
            {
                using (IConnection connection = factory.CreateConnection())
                using (IModel channel = connection.CreateModel())
                {
                    // Declaring an exchange that already exists with other settings fails. The
                    // exception is caught below and Consume returns 0.
                    channel.ExchangeDeclare(exchange, ExchangeType.Topic, true);
                    // The queue is durable, not exclusive and not auto-deleted, so it outlives
                    // this connection and holds messages while no consumer runs.
                    channel.QueueDeclare(queue, true, false, false, null);
                    channel.QueueBind(queue, exchange, bindingKey);
                    // Prefetch 1 makes the broker send the next message only after the current one
                    // is acked or rejected, so the handler never runs on two messages at once.
                    channel.BasicQos(0, 1, false);
                    ManualResetEvent closed = new ManualResetEvent(false);
                    connection.ConnectionShutdown += (sender, e) => closed.Set();
                    EventingBasicConsumer consumer = new EventingBasicConsumer(channel);
                    consumer.Received += (sender, e) =>
                    {
                        ProcessingResultsEnum result;
                        try
                        {
                            // The body is decoded as UTF-8. Text that is not a JSON object makes
                            // Parse throw, which ends in a reject.
                            result = handle(JObject.Parse(Encoding.UTF8.GetString(e.Body.ToArray())), e);
                        }
                        catch (Exception ex)
                        {
                            Log4NetService.NotesToFile("Rabbit " + queue + " " + e.RoutingKey + " " + ex);
                            // A parse or handler exception rejects without requeue, so the message
                            // leaves the queue.
                            result = ProcessingResultsEnum.Reject;
                        }
                        if (result == ProcessingResultsEnum.Accept)
                        {
                            channel.BasicAck(e.DeliveryTag, false);
                        }
                        else
                        {
                            // Only Retry requeues. For example, Retry sends the message back for
                            // redelivery, while Reject discards it.
                            channel.BasicReject(e.DeliveryTag, result == ProcessingResultsEnum.Retry);
                        }
                    };
                    // autoAck is false, so a message stays on the queue until the handler above
                    // acks or rejects it.
                    channel.BasicConsume(queue, false, consumer);
                    WaitHandle.WaitAny(new WaitHandle[] { done, closed });
                    // stopped tells which wait handle fired: 1 after Stop, 0 after a connection
                    // shutdown.
                    return stopped ? 1 : 0;
                }
            }
            catch (Exception ex)
            {
                Log4NetService.NotesToFile("Rabbit " + queue + " " + ex.Message);
                // A failure to connect or declare returns 0, unless Stop had already been called.
                return stopped ? 1 : 0;
            }
        }

        public void Stop()
        {
            // stopped is set before done, so the waiting thread reads true when it wakes.
            stopped = true;
            done.Set();
        }
    }
}
