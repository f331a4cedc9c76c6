/*
 * Contract exposing a numeric Id and a display Name for a client.
 */
namespace ZenmeNia
{
    interface IClient
    {
        int Id { get; }
        string Name { get; }
    }
}
