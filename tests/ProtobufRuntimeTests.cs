using System;
using System.IO;
using Google.ProtocolBuffers;
using solsalor.quamelia.proto;
using Xunit;

/// <summary>The protobuf runtime replacement, exercised through the generated slot machine messages.</summary>
public class ProtobufRuntimeTests
{
    static SlotMachineMessage SampleMessage()
    {
        SlotMachineRoomInfo room = SlotMachineRoomInfo.CreateBuilder()
            .AddListPic(SlotMachinePic.CreateBuilder().SetId(1).SetLink("pics/cherry.png").SetQuantity(3))
            .AddListPic(SlotMachinePic.CreateBuilder().SetId(2).SetLink("pics/bạc.png").SetQuantity(300))
            .SetTotalPic(2).SetSpinLeft(10).Build();
        SlotMachineGameResult result = SlotMachineGameResult.CreateBuilder()
            .AddRangeColumnResult1(new[] { 1, 2, 3 }).AddRangeColumnResult2(new[] { 4, -5, 6 }).AddRangeColumnResult3(new[] { 7, 8, 200 })
            .AddLineResult(SlotMachineLineResult.CreateBuilder().SetLineNumber(1).SetMoneyWin(5000000000L))
            .AddLineResult(SlotMachineLineResult.CreateBuilder().SetLineNumber(7).SetMoneyWin(-20))
            .SetHasSpecialLine(true).SetSpinLeft(9).Build();
        return SlotMachineMessage.CreateBuilder().SetCommand(SlotMachineCommand.SM_GAME_RESULT)
            .SetRoomInfo(room).SetGameResult(result).Build();
    }

    static void AssertSameFields(SlotMachineMessage expected, SlotMachineMessage actual)
    {
        Assert.True(actual.HasCommand);
        Assert.Equal(expected.Command, actual.Command);
        Assert.True(actual.HasRoomInfo);
        Assert.Equal(expected.RoomInfo.ListPicCount, actual.RoomInfo.ListPicCount);
        for (int i = 0; i < expected.RoomInfo.ListPicCount; i++) {
            SlotMachinePic e = expected.RoomInfo.GetListPic(i), a = actual.RoomInfo.GetListPic(i);
            Assert.Equal(e.Id, a.Id);
            Assert.Equal(e.Link, a.Link);
            Assert.Equal(e.Quantity, a.Quantity);
        }
        Assert.Equal(expected.RoomInfo.TotalPic, actual.RoomInfo.TotalPic);
        Assert.Equal(expected.RoomInfo.SpinLeft, actual.RoomInfo.SpinLeft);
        Assert.True(actual.HasGameResult);
        SlotMachineGameResult eg = expected.GameResult, ag = actual.GameResult;
        Assert.Equal(eg.ColumnResult1List, ag.ColumnResult1List);
        Assert.Equal(eg.ColumnResult2List, ag.ColumnResult2List);
        Assert.Equal(eg.ColumnResult3List, ag.ColumnResult3List);
        Assert.Equal(eg.LineResultCount, ag.LineResultCount);
        for (int i = 0; i < eg.LineResultCount; i++) {
            Assert.Equal(eg.GetLineResult(i).LineNumber, ag.GetLineResult(i).LineNumber);
            Assert.Equal(eg.GetLineResult(i).MoneyWin, ag.GetLineResult(i).MoneyWin);
        }
        Assert.Equal(eg.HasSpecialLine, ag.HasSpecialLine);
        Assert.Equal(eg.SpinLeft, ag.SpinLeft);
    }

    [Fact]
    public void MessageWrittenAndMergedBackKeepsEveryField()
    {
        SlotMachineMessage original = SampleMessage();
        byte[] bytes = original.ToByteArray();
        Assert.Equal(original.SerializedSize, bytes.Length);

        SlotMachineMessage fromArray = SlotMachineMessage.CreateBuilder().MergeFrom(bytes).Build();
        AssertSameFields(original, fromArray);

        MemoryStream stream = new MemoryStream();
        original.WriteTo(stream);
        Assert.Equal(bytes, stream.ToArray());
        stream.Position = 0;
        SlotMachineMessage fromStream = SlotMachineMessage.CreateBuilder().MergeFrom(CodedInputStream.CreateInstance(stream)).Build();
        AssertSameFields(original, fromStream);
        Assert.Equal(bytes, fromStream.ToByteArray());
    }

    [Fact]
    public void PackedRepeatedIntsAreReadLikeUnpackedOnes()
    {
        // Field 1 packed: tag 10, length 4, then the varints 3, 150 (two bytes) and 0.
        SlotMachineGameResult result = SlotMachineGameResult.ParseFrom(new byte[] { 10, 4, 3, 150, 1, 0 });
        Assert.Equal(new[] { 3, 150, 0 }, result.ColumnResult1List);
    }

    [Fact]
    public void FieldUnknownToTheReaderSurvivesARoundTrip()
    {
        MemoryStream stream = new MemoryStream();
        SlotMachineLineResult.CreateBuilder().SetLineNumber(4).SetMoneyWin(77).Build().WriteTo(stream);
        CodedOutputStream extra = CodedOutputStream.CreateInstance(stream);
        extra.WriteString(15, null, "not in the schema");
        extra.WriteUInt64(16, null, 123456789012UL);
        extra.Flush();
        byte[] withExtra = stream.ToArray();

        SlotMachineLineResult parsed = SlotMachineLineResult.ParseFrom(withExtra);
        Assert.Equal(4, parsed.LineNumber);
        Assert.Equal(77L, parsed.MoneyWin);
        Assert.Equal(withExtra, parsed.ToByteArray());

        // Inside an embedded message, and after merging through a builder, the field is still kept.
        SlotMachineGameResult outer = SlotMachineGameResult.CreateBuilder().AddLineResult(parsed).Build();
        SlotMachineGameResult outerBack = SlotMachineGameResult.CreateBuilder().MergeFrom(outer.ToByteString()).Build();
        Assert.Equal(outer.ToByteArray(), outerBack.ToByteArray());
        Assert.Equal(withExtra, outerBack.GetLineResult(0).ToByteArray());
    }

    [Fact]
    public void TruncatedBufferIsRejected()
    {
        byte[] bytes = SampleMessage().ToByteArray();
        foreach (int cut in new[] { 1, 5, bytes.Length / 2 }) {
            byte[] truncated = new byte[bytes.Length - cut];
            Array.Copy(bytes, truncated, truncated.Length);
            Assert.Throws<InvalidProtocolBufferException>(() => SlotMachineMessage.CreateBuilder().MergeFrom(truncated));
        }
    }

    [Fact]
    public void MalformedVarintAndZeroTagAreRejected()
    {
        byte[] longVarint = new byte[] { 8, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x01 };
        Assert.Throws<InvalidProtocolBufferException>(() => SlotMachineLineResult.ParseFrom(longVarint));
        Assert.Throws<InvalidProtocolBufferException>(() => SlotMachineLineResult.ParseFrom(new byte[] { 0, 1 }));
    }
}
