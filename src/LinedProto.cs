using ProtoBuf;
using System.Collections.Generic;


/// <summary>
/// Tag numbers in ProtoMember are each field's identity on the wire; renumbering or reusing one
/// breaks exchange with peers built against the old numbers.
/// </summary>
[ProtoContract]
public class LogRequest
{
    /// <summary>
    /// 网络ID连接标识
    /// </summary>
    [ProtoMember(1)]
    public byte connectionId;
    [ProtoMember(2)]
    public byte request;
    [ProtoMember(3)]
    public int valuesPro;
    /// <summary>
    /// An empty list writes nothing, so the receiver can see Values as null rather than as an empty
    /// list.
    /// </summary>
    [ProtoMember(4)]
    public List<string> Values;
}

[ProtoContract]
public class CGOpenValidate
{
    /// <summary>
    /// head
    /// </summary>
    [ProtoMember(1)]
    public int Ident;

    /// <summary>
    /// 要校验的数据
    /// </summary>
    [ProtoMember(2)]
    public string Body;
}

/// <summary>
/// String members left null are omitted from the stream and read back as null on the other side.
/// </summary>
[ProtoContract]
public class CGOpenUserLogin
{
    /// <summary>
    /// head
    /// </summary>
    [ProtoMember(1)]
    public int Ident;
    /// <summary>
    /// 账号ID
    /// </summary>
   
    [ProtoMember(2)]
    public string CertCode;
    /// <summary>
    /// 账号名称
    /// </summary>
    [ProtoMember(3)]
    public string CertName;
    /// <summary>
    /// 用户地址
    /// </summary>
    [ProtoMember(4)]
    public string Address;
}

[ProtoContract]
public class CGOpenAddChar
{
    /// <summary>
    /// head
    /// </summary>
    [ProtoMember(1)]
    public int Ident;
    /// <summary>
    /// 账号ID
    /// </summary>
    [ProtoMember(2)]
    public string CertCode;
    /// <summary>
    /// 角色名
    /// </summary>
    [ProtoMember(3)]
    public string ChrName;
    /// <summary>
    /// 角色职业
    /// </summary>
    [ProtoMember(4)]
    public int Job;
    /// <summary>
    /// 角色性别
    /// </summary>
    [ProtoMember(5)]
    public int Hair;
    /// <summary>
    /// Token(用于删除角色)
    /// </summary>
    [ProtoMember(6)]
    public string Token;
}

[ProtoContract]
public class GCOpenRoleSiteListCount
{
    /// <summary>
    /// head
    /// </summary>
    [ProtoMember(1)]
    public int Ident;
    /// <summary>
    /// 角色个数
    /// </summary>
    [ProtoMember(2)]
    public int Count;
}

[ProtoContract]
public class GCOpenRoleSiteListInfo
{
    /// <summary>
    /// head
    /// </summary>
    [ProtoMember(1)]
    public int Ident;

    /// <summary>
    /// 角色ID
    /// </summary>
    [ProtoMember(2)]
    public int ChrId;

    /// <summary>
    /// 角色名
    /// </summary>
    [ProtoMember(3)]
    public string ChrName;

    /// <summary>
    /// 角色性别
    /// </summary>
    [ProtoMember(4)]
    public int ChrGender;

    /// <summary>
    /// 角色职业
    /// </summary>
    [ProtoMember(5)]
    public int ChrJob;

    /// <summary>
    /// 角色等级
    /// </summary>
    [ProtoMember(6)]
    public int ChrLev;

    /// <summary>
    /// 地图
    /// </summary>
    [ProtoMember(7)]
    public string StdMode;
}

/// <summary>
/// This type carries only Ident, so a zero Ident serializes to an empty message.
/// </summary>
[ProtoContract]
public class GCOpenRoleSiteListEnd
{
    /// <summary>
    /// head
    /// </summary>
    [ProtoMember(1)]
    public int Ident;
}

/// <summary>
/// Field numbers differ from CGOpenAddChar: Token is 5 here, not 6, so neither type can be read as
/// the other.
/// </summary>
[ProtoContract]
public class CGOpenDelChr
{
    /// <summary>
    /// head
    /// </summary>
    [ProtoMember(1)]
    public int Ident;
    /// <summary>
    /// 账号ID
    /// </summary>
    [ProtoMember(2)]
    public string CertCode;
    /// <summary>
    /// 账号名称
    /// </summary>
    [ProtoMember(3)]
    public string CertName;
    /// <summary>
    /// 角色名
    /// </summary>
    [ProtoMember(4)]
    public string ChrName;
    /// <summary>
    /// Token(用于删除角色)
    /// </summary>
    [ProtoMember(5)]
    public string Token;
}

[ProtoContract]
public class CGOpenStartPlay
{
    /// <summary>
    /// head
    /// </summary>
    [ProtoMember(1)]
    public int Ident;
    /// <summary>
    /// 角色ID
    /// </summary>
    [ProtoMember(2)]
    public int ChrId;
}

[ProtoContract]
public class CGOpenCloseApp
{
    /// <summary>
    /// head
    /// </summary>
    [ProtoMember(1)]
    public int Ident;
}
