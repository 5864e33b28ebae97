// Stand-in for the C++ runtime's placement-new tag types that the converter names: each is the empty
// argument that selects a placement form of operator new or delete and is never read.
namespace o
{
    internal struct __clr_placement_new_t
    {
    }
}

namespace q
{
    internal struct __clr_placement_new_t
    {
    }
}

namespace ac
{
    internal struct __clr_placement_new_t
    {
    }
}

namespace v
{
    internal struct __clr_placement_new_t
    {
    }
}
