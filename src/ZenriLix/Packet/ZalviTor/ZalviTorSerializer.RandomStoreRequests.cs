/*
 * Serializes and deserializes five random-store request packets with protobuf-net, as one part of
 * a partial TypeModel. Each packet has a Write and Read pair. Each Write first rejects any
 * instance whose runtime type is not exactly the declared packet type, then emits its fields. Only
 * the buy-object request carries data: field 1, a varint ObjectIndex. Each Read walks field
 * headers until the message ends, creates the packet lazily on the first field or after an empty
 * message, registers it with the reader, and skips any field it does not recognise.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using ZenriLix.Packet.ZalviTor;
namespace ZenriLix.Packet.ZalviTor;

public sealed partial class ZalviTorSerializer : global::ProtoBuf.Meta.TypeModel {

        

        /// <summary>
        /// Writes nothing beyond the type check, so the serialized body of this request is always
        /// empty.
        /// </summary>
        private static void Write(CGRandomStoreListReqPacket instance, global::ProtoBuf.ProtoWriter dest)
        {
                    
                    // Compares exact types, so an instance of a subclass is passed to
                    // ThrowUnexpectedSubtype instead of being written as this packet.
                    Type type = instance.GetType();
                    if (type != typeof(CGRandomStoreListReqPacket))
                    {
                        ThrowUnexpectedSubtype(typeof(CGRandomStoreListReqPacket), type);
                    }
        }
        /// <summary>
        /// A non-null instance is filled in and returned; a null one is replaced by a new packet.
        /// </summary>
        private static CGRandomStoreListReqPacket Read(CGRandomStoreListReqPacket instance, global::ProtoBuf.ProtoReader source)
        {
                    int num;
                    // ReadFieldHeader returns zero at the end of the message, so the loop runs
                    // once per incoming field.
                    while((num = source.ReadFieldHeader()) > 0)
                    {
                        
                        // Creation waits until a field is seen, so a caller-supplied instance is
                        // reused rather than replaced.
                        if(instance == null)
                        {
                            instance = new CGRandomStoreListReqPacket();
                            // Registers the new object with the reader for protobuf-net's object
                            // tracking, before any nested data could refer to it.
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        
                        // This packet declares no fields, so every incoming field is skipped
                        // rather than treated as an error.
                        source.SkipField();
                    }
                    // An empty message never enters the loop, so the packet is created here; the
                    // method never returns null.
                    if(instance == null)
                    {
                        instance = new CGRandomStoreListReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    return instance;
        }
        
        /// <summary>
        /// Same empty-body pattern as the list request: a type check and no fields.
        /// </summary>
        private static void Write(CGGenerateRandomStoreReqPacket instance, global::ProtoBuf.ProtoWriter dest)
        {
                    
                    Type type = instance.GetType();
                    if (type != typeof(CGGenerateRandomStoreReqPacket))
                    {
                        ThrowUnexpectedSubtype(typeof(CGGenerateRandomStoreReqPacket), type);
                    }
        }
        /// <summary>
        /// Same read pattern: every field is skipped, and an empty message still yields a new
        /// packet.
        /// </summary>
        private static CGGenerateRandomStoreReqPacket Read(CGGenerateRandomStoreReqPacket instance, global::ProtoBuf.ProtoReader source)
        {
                    int num;
                    while((num = source.ReadFieldHeader()) > 0)
                    {
                        
                        if(instance == null)
                        {
                            instance = new CGGenerateRandomStoreReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        
                        source.SkipField();
                    }
                    if(instance == null)
                    {
                        instance = new CGGenerateRandomStoreReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    return instance;
        }
        
        /// <summary>
        /// Same empty-body pattern: only the exact-type check runs.
        /// </summary>
        private static void Write(CGInitAndGenerateRandomStoreReqPacket instance, global::ProtoBuf.ProtoWriter dest)
        {
                    
                    Type type = instance.GetType();
                    if (type != typeof(CGInitAndGenerateRandomStoreReqPacket))
                    {
                        ThrowUnexpectedSubtype(typeof(CGInitAndGenerateRandomStoreReqPacket), type);
                    }
        }
        /// <summary>
        /// Same read pattern as the other field-less requests.
        /// </summary>
        private static CGInitAndGenerateRandomStoreReqPacket Read(CGInitAndGenerateRandomStoreReqPacket instance, global::ProtoBuf.ProtoReader source)
        {
                    int num;
                    while((num = source.ReadFieldHeader()) > 0)
                    {
                        
                        if(instance == null)
                        {
                            instance = new CGInitAndGenerateRandomStoreReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        
                        source.SkipField();
                    }
                    if(instance == null)
                    {
                        instance = new CGInitAndGenerateRandomStoreReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    return instance;
        }
        
        private static void Write(CGBuyRandomStoreObjectReqPacket instance, global::ProtoBuf.ProtoWriter dest)
        {
                    
                    Type type = instance.GetType();
                    if (type != typeof(CGBuyRandomStoreObjectReqPacket))
                    {
                        ThrowUnexpectedSubtype(typeof(CGBuyRandomStoreObjectReqPacket), type);
                    }
                    int num;
        	        // Zero is omitted from the output, so a reader of an empty message leaves
        	        // ObjectIndex at the packet's default. For example, ObjectIndex 3 becomes tag
        	        // byte 0x08 (field 1 shifted left by 3, wire type 0) followed by varint 0x03.
        	        if((num = (int)instance.ObjectIndex) != (int)0)
                    {
        	            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                        global::ProtoBuf.ProtoWriter.WriteInt32(num, dest);
                    }
        }
        private static CGBuyRandomStoreObjectReqPacket Read(CGBuyRandomStoreObjectReqPacket instance, global::ProtoBuf.ProtoReader source)
        {
                    int num;
                    while((num = source.ReadFieldHeader()) > 0)
                    {
                        switch(num)
                        {
                            // Field 1 is the only known field; any other number falls through to
                            // the skip below.
                            case 1:
                                if(instance == null)
                                {
        	                        instance = new CGBuyRandomStoreObjectReqPacket();
                                    global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                                }
                                
                                // A repeated field 1 overwrites the earlier value, so the last
                                // occurrence wins.
                                instance.ObjectIndex = source.ReadInt32();
                                // Continues the loop so a field that has already been consumed is
                                // not also skipped.
                                continue;
                            
                        }
                        
                        // Reached only for unknown field numbers, which are skipped after making
                        // sure the packet exists.
                        if(instance == null)
                        {
                            instance = new CGBuyRandomStoreObjectReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        
                        source.SkipField();
                    }
                    // Covers an empty message: the packet is created with ObjectIndex left at its
                    // default.
                    if(instance == null)
                    {
                        instance = new CGBuyRandomStoreObjectReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    return instance;
        }
        
        /// <summary>
        /// Another field-less request: only the exact-type check runs.
        /// </summary>
        private static void Write(CGOpenRandomStoreAdditionalSlotReqPacket instance, global::ProtoBuf.ProtoWriter dest)
        {
                    
                    Type type = instance.GetType();
                    if (type != typeof(CGOpenRandomStoreAdditionalSlotReqPacket))
                    {
                        ThrowUnexpectedSubtype(typeof(CGOpenRandomStoreAdditionalSlotReqPacket), type);
                    }
        }
        /// <summary>
        /// Skips every field, like the other field-less requests.
        /// </summary>
        private static CGOpenRandomStoreAdditionalSlotReqPacket Read(CGOpenRandomStoreAdditionalSlotReqPacket instance, global::ProtoBuf.ProtoReader source)
        {
                    int num;
                    while((num = source.ReadFieldHeader()) > 0)
                    {
                        
                        if(instance == null)
                        {
                            instance = new CGOpenRandomStoreAdditionalSlotReqPacket();
                            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                        }
                        
                        source.SkipField();
                    }
                    // Guarantees a non-null result when the message has no fields.
                    if(instance == null)
                    {
                        instance = new CGOpenRandomStoreAdditionalSlotReqPacket();
                        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
                    }
                    return instance;
        }
    }
