/*
 * Creates three test hosts, points each Client at itself, and appends them to a static list shared
 * by every provider instance.
 */
using System.Collections.Generic;

namespace ZenmeNia
{
    class TClientHostProvider
    {
        public static readonly List<TClientHost> Clients = new List<TClientHost>();

        public TClientHostProvider()
        {
            var t01 = new ClientTest01();
            t01.Client = t01;

            var t02 = new ClientTest02();
            t02.Client = t02;

            var t03 = new ClientTest03();
            t03.Client = t03;

            // Hosts go in as 1, 3, 2; Program restores the order 1, 2, 3 by sorting on Client.Id.
            Clients.Add(t01);
            Clients.Add(t03);
            Clients.Add(t02);
        }
    }
}
