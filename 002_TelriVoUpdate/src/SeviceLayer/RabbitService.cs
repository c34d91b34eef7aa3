using System;

namespace SeviceLayer
{
    public class RabbitService
    {
        public RabbitService(string account, string storecode, string machno, int log, string subscribe)
        {
            throw new NotSupportedException();
        }

        public int Receive2(int vertype)
        {
            throw new NotSupportedException();
        }

        public void Stop()
        {
            throw new NotSupportedException();
        }
    }
}
