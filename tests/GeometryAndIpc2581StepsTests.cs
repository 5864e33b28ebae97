/*
 * Drives Module1's geometry helpers and the steps of the two IPC-2581 converters through pointer
 * arguments. The helpers cover rotation, angles, distance, rectangle proximity and bounding-box
 * comparison and inflation. CIPC2581toPDB parses a document into header and body, and
 * CPDBtoIPC2581 fills function modes and colours, answers mirroring and converts decimals. Small
 * builders give rectangles, unit boxes and documents with or without a header (Content) and body
 * (Bom), so each case states its inputs in one call. The reader keeps state between calls: the
 * tests expect Parse to decide what IsHeaderReady, IsBodyReady and IsReady report afterwards.
 */
using System;
using IPC_2581B;
using Xunit;

public unsafe class GeometryAndIpc2581StepsTests
{
    static CRectD Rect(double x1, double y1, double x2, double y2) => new CRectD { x1 = x1, y1 = y1, x2 = x2, y2 = y2 };

    /// <summary>
    /// Makes a unit cube from d to d + 1 on every axis, so Box(0) spans 0..1 and two Box(0) results
    /// start out equal.
    /// </summary>
    static CMaxMinInfo Box(double d) => new CMaxMinInfo { dMinX = d, dMaxX = d + 1, dMinY = d, dMaxY = d + 1, dMinZ = d, dMaxZ = d + 1 };

    /// <summary>
    /// Arguments go in y-then-x order, as with atan2, so Angle(1, 1) is 45.
    /// </summary>
    static double Angle(double y, double x) => Module1.AngleInDegree(&y, &x);

    static double Normalize(double a) => Module1.NormalizeAngle(&a);

    /// <summary>
    /// The writer lives in this method's own local, so the lambdas passed to Assert.Throws never
    /// take the address of a captured variable, which C# does not allow.
    /// </summary>
    static decimal ToDecimal(double value)
    {
        var c = new CPDBtoIPC2581();
        return Module1.ToDecimal(&c, value);
    }

    /// <summary>
    /// A true header gives an empty Content, and a true body gives one BOM named BOM1. Each false
    /// flag leaves that part null.
    /// </summary>
    static IPC2581Type Document(bool header, bool body) => new IPC2581Type
    {
        Content = header ? new ContentType() : null,
        Bom = body ? new[] { new BomType { name = "BOM1" } } : null,
    };

    [Fact]
    public void Geometry()
    {
        double x = 1, y = 2, angle = 90;
        // Rotates in place, counter-clockwise: (1, 2) turned by 90 gives x = 1·0 − 2·1 = −2 and y
        // = 1·1 + 2·0 = 1.
        Module1.RotatePoint(&x, &y, &angle);
        Assert.Equal(-2, x, 9);
        Assert.Equal(1, y, 9);
        Assert.Equal(45, Angle(1, 1), 9);
        Assert.Equal(90, Normalize(450), 9);
        var a = new CPointD { x = 1, y = 1 };
        var b = new CPointD { x = 4, y = 5 };
        // A 3-4-5 triangle: dx = 3 and dy = 4 give a distance of 5.
        Assert.Equal(5, Module1.Distance(&a, &b), 9);

        var c = new CPDBtoIPC2581();
        CRectD r1 = Rect(0, 0, 1, 1), r2 = Rect(1.5, 0, 2, 1);
        // The gap is 1.5 − 1 = 0.5, equal to the tolerance, and still counts as near.
        Assert.Equal(1, Module1.IsRectNear(&c, &r1, &r2, 0.5));

        CMaxMinInfo m1 = Box(0), m2 = Box(0);
        Assert.Equal(0, Module1.IsNotEqual(&m1, &m2));
        Assert.Equal(0, Module1.IsDifferent(&m1, &m2));
        double d = 2;
        // Each minimum moves down by 2 and each maximum up by 2, so 0..1 becomes −2..3 on all
        // three axes.
        Module1.Inflate(&m1, &d);
        Assert.Equal(new[] { -2.0, 3, -2, 3, -2, 3 }, new[] { m1.dMinX, m1.dMaxX, m1.dMinY, m1.dMaxY, m1.dMinZ, m1.dMaxZ });
        Assert.Equal(1, Module1.IsDifferent(&m1, &m2));
    }

    [Fact]
    public void ConverterSteps()
    {
        var reader = new CIPC2581toPDB();
        var doc = Document(true, true);
        Assert.Equal(0, Module1.IsReady(&reader));
        Assert.Equal(1, Module1.Parse(&reader, doc));
        Assert.Equal(1, Module1.IsReady(&reader));
        // The reader holds the document's own Bom array, the same reference and not a copy.
        Assert.Same(doc.Bom, reader.m_pBom);

        var writer = new CPDBtoIPC2581();
        var modes = new FunctionModeType[1];
        // The one-entry array's first element is expected to come back as mode FULL, level 1.
        Assert.Equal(1, Module1.SetFunctionMode(&writer, modes));
        Assert.Equal("FULL/1", modes[0].mode + "/" + modes[0].level);
        Assert.Equal(1, Module1.SetColor(&writer, new EntryColorType[1]));
        // A mirror code of 2 is expected to answer 1. A code of 0 answers 0 in
        // WriterStepsRefuseWhatTheyCannotWrite.
        Assert.Equal(1, Module1.IsMirrored(&writer, 2));
        Assert.Equal(1.25m, Module1.ToDecimal(&writer, 1.25));
    }

    [Fact]
    public void AnglesWrapIntoZeroTo360()
    {
        // The point (x 0, y −1) gives 270, not −90, so results fall in 0..360.
        Assert.Equal(270, Angle(-1, 0), 9);
        Assert.Equal(180, Angle(0, -1), 9);
        Assert.Equal(0, Normalize(0), 9);
        Assert.Equal(270, Normalize(-90), 9);
        // 720 is a whole number of turns and wraps to 0.
        Assert.Equal(0, Normalize(720), 9);
    }

    [Fact]
    public void RectanglesApartOnAnyAxisAreNotNear()
    {
        var c = new CPDBtoIPC2581();
        // The corners are given high-first; the cases below expect this to act as the square 0..1.
        // Each other rectangle lies exactly 1 away, for example 2 − 1 on the first one.
        var r = Rect(1, 1, 0, 0);
        foreach (var other in new[] { Rect(2, 0, 3, 1), Rect(-2, 0, -1, 1), Rect(0, 2, 1, 3), Rect(0, -2, 1, -1) })
        {
            // A foreach variable cannot have its address taken, so it is copied to a plain local
            // first.
            var o = other;
            Assert.Equal(0, Module1.IsRectNear(&c, &r, &o, 0.5));
            // With the gap of 1 equal to the tolerance, the rectangles count as near; at 0.5 they
            // do not.
            Assert.Equal(1, Module1.IsRectNear(&c, &r, &o, 1));
        }
    }

    [Fact]
    public void BoxesDifferExactlyOrBeyondTolerance()
    {
        CMaxMinInfo m1 = Box(0), m2 = Box(0);
        // A change of 1e-9 makes IsNotEqual, which compares exactly, report a difference, while
        // IsDifferent still treats the boxes as the same.
        m2.dMaxZ += 1e-9;
        Assert.Equal(1, Module1.IsNotEqual(&m1, &m2));
        Assert.Equal(0, Module1.IsDifferent(&m1, &m2));
        // A further 1e-3 takes the change past IsDifferent's tolerance.
        m2.dMaxZ += 1e-3;
        Assert.Equal(1, Module1.IsDifferent(&m1, &m2));
    }

    [Fact]
    public void ParseStopsAtTheMissingPart()
    {
        var noBody = new CIPC2581toPDB();
        // With no Bom, Parse fails yet still marks the header as read, so only the overall state
        // stays not ready.
        Assert.Equal(0, Module1.Parse(&noBody, Document(true, false)));
        Assert.Equal(1, Module1.IsHeaderReady(&noBody));
        Assert.Equal(0, Module1.IsReady(&noBody));

        var noHeader = new CIPC2581toPDB();
        // With no Content, the body is not marked ready even though a Bom is present.
        Assert.Equal(0, Module1.Parse(&noHeader, Document(false, true)));
        Assert.Equal(0, Module1.IsBodyReady(&noHeader));

        var emptyBom = new CIPC2581toPDB();
        var doc = Document(true, false);
        // An empty Bom array is refused by ParseBody, just as a null one is.
        doc.Bom = new BomType[0];
        Assert.Equal(0, Module1.ParseBody(&emptyBom, doc));
    }

    [Fact]
    public void WriterStepsRefuseWhatTheyCannotWrite()
    {
        var c = new CPDBtoIPC2581();
        Assert.Equal(0, Module1.SetColor(&c, null));
        Assert.Equal(0, Module1.IsMirrored(&c, 0));
        // MaxValue is beyond the range of decimal, and NaN has no decimal value; both are expected
        // to raise OverflowException.
        Assert.Throws<OverflowException>(() => ToDecimal(double.MaxValue));
        Assert.Throws<OverflowException>(() => ToDecimal(double.NaN));
    }
}
