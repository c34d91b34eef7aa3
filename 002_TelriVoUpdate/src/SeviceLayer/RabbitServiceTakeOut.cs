using System;

namespace SeviceLayer
{
    public class RabbitServiceTakeOut
    {
        public RabbitServiceTakeOut(string account, string sid, string machno)
        {
            throw new NotSupportedException();
        }

        public void Receive()
        {
            throw new NotSupportedException();
        }

        public void Stop()
        {
            throw new NotSupportedException();
        }
    }
}
