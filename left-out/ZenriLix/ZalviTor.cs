using System.Windows.Forms;
using ProtoBuf;
using ProtoBuf.Meta;
using SqlDataProvider.BaseDao;
using SystemModule;
using ZenriLix;
namespace ZenriLix
{
    namespace Packet
    {
    }
}
