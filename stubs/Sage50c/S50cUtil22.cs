// Stand-in for the host's S50cUtil22 type library (utility objects). Types are partial so that
// others can add their members beside them.
namespace S50cUtil22
{
    public partial interface clsArrayString
    {
    }
}
namespace S50cUtil22
{
    public partial interface clsCollectionAccessKey { }
}
namespace S50cUtil22
{
    public partial interface clsCollection { }
}
namespace S50cUtil22
{
    public partial interface clsArrayStringObject { }
}
