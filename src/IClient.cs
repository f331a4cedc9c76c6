namespace ZenmeNia
{
    interface IClient
    {
        int Id { get; }
    }
}
