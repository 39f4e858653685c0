using System;
using System.Collections.Generic;
using ProtoBuf;

namespace ZenriLix.Packet.ZalviTor
{
    // 개인 랭크리스트 요구
    [ProtoContract]
    public class CGUserRankListReqPacket : ZalviTor
    {
        // 해당 랭킹이 이전 시즌인가
        [ProtoMember(1)]
        public bool BeforeSeason { get; set; }

        // 랭킹 랭커 종류 
        [ProtoMember(2)]
        public UserRankType Type { get; set; }

        // 보조 검색 값 1
        [ProtoMember(3)]
        public int Value1 { get; set; }

        // 보조 검색 값 2
        [ProtoMember(4)]
        public int Value2 { get; set; }

        // 요청페이지
        [ProtoMember(5)]
        public int page { get; set; }
    }

    // 파티 랭크리스트 요구
    [ProtoContract]
    public class CGGuildRankListReqPacket : ZalviTor
    {
        // 요청페이지
        [ProtoMember(1)]
        public int page { get; set; }
    }

    // 나의 랭킹 정보 요청
    [ProtoContract]
    public class CGMyRankReqPacket : ZalviTor
    {
        // 랭킹 랭커 종류 
        [ProtoMember(1)]
        public UserRankType Type { get; set; }

        // 보조 검색 값 1
        [ProtoMember(2)]
        public int Value1 { get; set; }

        // 보조 검색 값 2
        [ProtoMember(3)]
        public int Value2 { get; set; }
    }

    // 나의 길드 랭킹 정보 요청
    [ProtoContract]
    public class CGMyGuildRankReqPacket : ZalviTor
    {   
    }

    // 개인 랭크리스트 답장
    [ProtoContract]
    public class GCUserRankListAnsPacket : GCPacket
    {
        // 해당 랭킹이 이전 시즌인가
        [ProtoMember(1)]
        public bool BeforeSeason { get; set; }

        // 랭킹 랭커 종류 
        [ProtoMember(2)]
        public UserRankType Type { get; set; }

        // 유져 랭킹 리스트
        [ProtoMember(3)]
        public List<RankUser> UserRankList { get; set; }

        // 전체 페이지 수
        [ProtoMember(4)]
        public int Value1 { get; set; }

        // 현제 페이지 수
        [ProtoMember(5)]
        public int Value2 { get; set; }
    }
}
