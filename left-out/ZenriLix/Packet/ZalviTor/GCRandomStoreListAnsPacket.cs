namespace ZenriLix
{
    namespace Packet.ZalviTor
    {

        //상점 리스트를 받는다.
        //[VSCodeSummary][ZalviTor.GCRandomStoreListAnsPacket] 상점 리스트를 받는다.

        [global::ProtoBuf.ProtoContract()]
        public partial class GCRandomStoreListAnsPacket
        {
            //Client 에러코드
            [global::ProtoBuf.ProtoMember(1)]
            public ContentsErrorCode ErrorCode { get; set; } = default;
        }
    }
}
