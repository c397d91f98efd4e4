/*
 * Runs one content job on a user's document: `Run` picks a handler by format name, and each
 * handler opens the input in a watermarker and gets its content object by passing a wrapper's type
 * object. Each handler then walks the content's collections through the shared `Items` loop and
 * prints what it finds. It makes one change (text, header, subject, attachment or image
 * watermark), saves to the output path, then opens the saved file in a second watermarker and
 * prints what it reads back. Most native calls are followed by `Host.Check` or wrapped in `H` or
 * `S`, so a reported error raises before the next call. Missing objects raise `HostException`
 * messages in Python's `IndexError` form.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using GroupDocs.WrpGen.Generic;
using GroupDocs.WrpGen.Interop;
using WrpNs_GroupDocs.WrpNs_Watermark;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Diagram;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Email;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Image;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Presentation;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_Spreadsheet;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Contents.WrpNs_WordProcessing;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Search;
using WrpNs_GroupDocs.WrpNs_Watermark.WrpNs_Watermarks;

namespace Example
{
    /// <summary>
    /// Part 004, format contents (job W5): `watermark content &lt;format&gt; &lt;input&gt; &lt;output&gt; [text]`
    /// reads the content's objects of the user's document, changes one, saves to output and reads the
    /// saved document back, all through the wrappers' entry points as the Python host drives them.
    /// </summary>
    public static unsafe class WatermarkContentJobs
    {
        /// <summary>
        /// `args[0]` is the input path, `args[1]` the output path and `args[2]` an optional text;
        /// usage errors return 2, handlers return 0 and report failures by throwing. For example,
        /// `watermark content pdf a.pdf b.pdf` leaves `text` null, so `Pdf` gets "CONFIDENTIAL".
        /// </summary>
        public static int Run(string format, string[] args)
        {
            // Both paths are required; anything shorter returns exit code 2 before a document is
            // opened.
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: watermark content <word|spreadsheet|presentation|pdf|diagram|email|image> <input> <output> [text]");
                return 2;
            }
            // A missing third argument stays null: spreadsheet and email treat null as "attach the
            // input file itself", while the other formats substitute a default text below.
            string text = args.Length > 2 ? args[2] : null;
            switch (format)
            {
                case "word": return Word(args[0], args[1], text ?? "Edited through the content");
                case "spreadsheet": return Spreadsheet(args[0], args[1], text);
                case "presentation": return Presentation(args[0], args[1], text ?? "Edited through the content");
                case "pdf": return Pdf(args[0], args[1], text ?? "CONFIDENTIAL");
                case "diagram": return Diagram(args[0], args[1], text ?? "Edited through the content");
                case "email": return Email(args[0], args[1], text);
                case "image": return Image(args[0], args[1], text ?? "CONFIDENTIAL");
                // An unknown format name also returns 2, so the caller gets one exit code for any
                // bad command line.
                default:
                    Console.Error.WriteLine("watermark content formats: word, spreadsheet, presentation, pdf, diagram, email, image");
                    return 2;
            }
        }

        // ---- helpers: what the host does with results ----

        /// <summary>Checks for a reported error and hands back a call's handle.</summary>
        private static nint H(nint handle) => Host.Ok(handle);

        /// <summary>
        /// Turns a returned string handle into a managed string through `Host.OkStr`; every text
        /// getter below is read through it.
        /// </summary>
        private static string S(nint str) => Host.OkStr(str);

        /// <summary>The type object of a content type, from its wrapper's btp_TypeOf.</summary>
        public static nint TypeOf(delegate*<void**, int> typeOf)
        {
            // The callee writes the type object through `&type`; its int result is ignored, and an
            // error is picked up by the `Host.Check` that follows instead.
            void* type = null;
            typeOf(&type);
            Host.Check();
            return (nint)type;
        }

        /// <summary>Opens the user's document as the host does: Watermarker(path).</summary>
        public static nint Open(string path) => H(WrpCs_Watermar_0EFDBFB3.ctor_000_Watermarker(Host.Arg(path)));

        /// <summary>watermarker.get_content(ContentType).</summary>
        public static nint Content(nint watermarker, delegate*<void**, int> typeOf) =>
            H(WrpCs_Watermar_Contents.call_000_GetContent(watermarker, TypeOf(typeOf)));

        /// <summary>
        /// The check right after `call_001_Save` makes a failed save throw before any handler tries
        /// to reopen the output path.
        /// </summary>
        private static void Save(nint watermarker, string path)
        {
            WrpCs_Watermar_0EFDBFB3.call_001_Save(watermarker, Host.Arg(path));
            Host.Check();
        }

        /// <summary>The items of a .NET collection, through its generic helpers (len and [i]).</summary>
        public static List<nint> Items(nint collection, delegate*<nint, int> length, delegate*<nint, int, void**, int> getItem) =>
            Items(collection, c => length(c), (c, i) => { void* item = null; return getItem(c, i, &item) != 0 ? 0 : (nint)item; });

        /// <summary>The same, for helpers that the host calls as native entry points.</summary>
        public static List<nint> Items(nint collection, delegate* unmanaged<nint, int> length, delegate*<nint, int, void**, int> getItem) =>
            Items(collection, c => length(c), (c, i) => { void* item = null; return getItem(c, i, &item) != 0 ? 0 : (nint)item; });

        /// <summary>
        /// Both public overloads differ only in the calling convention of `length` and adapt their
        /// pointers to these delegates; a nonzero status from `getItem` turns into a 0 handle,
        /// which is left for the `Host.Check` after it to report. `count` is read once, and the
        /// check after each item stops the loop at the first failing index. An empty collection
        /// gives an empty list without any `getItem` call.
        /// </summary>
        private static List<nint> Items(nint collection, Func<nint, int> length, Func<nint, int, nint> getItem)
        {
            int count = length(collection);
            Host.Check();
            var items = new List<nint>();
            for (int i = 0; i < count; i++)
            {
                items.Add(getItem(collection, i));
                Host.Check();
            }
            return items;
        }

        /// <summary>
        /// Prints a missing string as Python's "None" and any other string in double quotes without
        /// escaping, so `Quote("Draft")` gives "Draft" in quotes and `Quote(null)` gives None.
        /// </summary>
        private static string Quote(string text) => text == null ? "None" : "\"" + text + "\"";

        /// <summary>
        /// Keeps at most two decimals and uses the invariant culture so the separator is always a
        /// dot: 595.276 prints as "595.28" and 3.0 as "3".
        /// </summary>
        private static string Num(double value) => value.ToString("0.##", System.Globalization.CultureInfo.InvariantCulture);

        /// <summary>
        /// Builds an Arial 12 font first and passes its handle with the text to the `TextWatermark`
        /// constructor, which is reached through an unmanaged function pointer taking a string
        /// argument and the font handle.
        /// </summary>
        private static nint TextWatermark(string text) =>
            H(((delegate* unmanaged<PyStringArg*, nint, nint>)&WrpCs_TextWate_A13ED8E7.ctor_000_TextWatermark)(Host.Arg(text), H(WrpCs_Font_CFE3E5B3.ctor_000_Font(Host.Arg("Arial"), 12f))));

        // ---- word processing: sections, their shapes and headers/footers ----

        private static int Word(string input, string output, string text)
        {
            nint watermarker = Open(input);
            nint content = Content(watermarker, &WrpCs_WordProc_4A83A7E7.btp_TypeOf);
            // The page count is printed straight from the getter, without a following check.
            Console.WriteLine($"pages: {WrpCs_WordProc_4A83A7E7.get_PageCount(content)}");
            List<nint> sections = WordSections(content);
            for (int s = 0; s < sections.Count; s++)
            {
                // Headers and footers are collected only to be counted in the summary line.
                var headers = Items(H(WrpCs_WordProc_C226E8CD.get_HeadersFooters(sections[s])), &SiApiCntCollection_C1911CC4.SqLength, &SiApiCntList_C1911CC4.SqGetItem);
                List<nint> shapes = WordShapes(sections[s]);
                // The page width comes from the section's page setup object, not from the section
                // itself.
                double width = WrpCs_WordProc_377B346A.get_Width(H(WrpCs_WordProc_C226E8CD.get_PageSetup(sections[s])));
                Console.WriteLine($"section {s + 1}: {shapes.Count} shapes, {headers.Count} headers/footers, page {Num(width)} wide");
                foreach (nint shape in shapes)
                    Console.WriteLine($"  {S(WrpCs_WordProc_F445AA37.get_Name(shape))} at ({Num(WrpCs_WordProc_F445AA37.get_X(shape))}, {Num(WrpCs_WordProc_F445AA37.get_Y(shape))}) "
                        + $"{Num(WrpCs_WordProc_F445AA37.get_Width(shape))}x{Num(WrpCs_WordProc_F445AA37.get_Height(shape))}: {Quote(S(WrpCs_WordProc_F445AA37.get_Text(shape)))}");
            }
            // `WordShapes` fetches the first section's shapes again; `FirstOrDefault` yields 0 for
            // a section without shapes, so a document with no sections and one with no shapes both
            // reach the same error.
            nint first = sections.Count > 0 ? WordShapes(sections[0]).FirstOrDefault() : 0;
            if (first == 0)
                throw new HostException("IndexError: the document has no shape to change");
            // The edit is checked before `Save`, so a rejected text never produces an output file.
            WrpCs_WordProc_F445AA37.set_Text(first, Host.Arg(text));
            Host.Check();
            Save(watermarker, output);
            // The output is opened in a new watermarker; indexing `[0][0]` on the read-back lists
            // throws `ArgumentOutOfRangeException` if the saved document has no section or shape.
            nint again = Content(Open(output), &WrpCs_WordProc_4A83A7E7.btp_TypeOf);
            Console.WriteLine($"saved {output}; read back, section 1 shape 1: {Quote(S(WrpCs_WordProc_F445AA37.get_Text(WordShapes(WordSections(again)[0])[0])))}");
            return 0;
        }

        /// <summary>
        /// Each call reads the sections collection from the wrapper again, so the returned list
        /// holds fresh handles.
        /// </summary>
        public static List<nint> WordSections(nint content) =>
            Items(H(WrpCs_WordProc_4A83A7E7.get_Sections(content)), &SiApiCntCollection_C226E8CD.SqLength, &SiApiCntList_C226E8CD.SqGetItem);

        /// <summary>
        /// The shapes of one section, gathered with the same `Items` loop as the sections.
        /// </summary>
        public static List<nint> WordShapes(nint section) =>
            Items(H(WrpCs_WordProc_C226E8CD.get_Shapes(section)), &SiApiCntCollection_F445AA37.SqLength, &SiApiCntList_F445AA37.SqGetItem);

        // ---- spreadsheet: worksheets, their shapes (rows) and attachments ----

        private static int Spreadsheet(string input, string output, string attach)
        {
            nint watermarker = Open(input);
            nint content = Content(watermarker, &WrpCs_Spreadsh_92C69A7A.btp_TypeOf);
            List<nint> sheets = Worksheets(content);
            for (int w = 0; w < sheets.Count; w++)
            {
                nint sheet = sheets[w];
                // Shapes are counted and printed by id and text; only attachments are changed
                // later.
                List<nint> shapes = Items(H(WrpCs_Spreadsh_6D434C8C.get_Shapes(sheet)), &SiApiCntCollection_FC5DFA85.SqLength, &SiApiCntList_FC5DFA85.SqGetItem);
                List<nint> attachments = Attachments(sheet);
                // Column index 0 is printed as "column 1", since `GetColumnWidth` takes a
                // zero-based index here.
                Console.WriteLine($"worksheet {w + 1}: content area {Num(WrpCs_Spreadsh_6D434C8C.get_ContentAreaWidth(sheet))}x{Num(WrpCs_Spreadsh_6D434C8C.get_ContentAreaHeight(sheet))}, "
                    + $"column 1 {Num(WrpCs_Spreadsh_6D434C8C.call_000_GetColumnWidth(sheet, 0))} wide, {shapes.Count} shapes, {attachments.Count} attachments");
                foreach (nint shape in shapes)
                    Console.WriteLine($"  shape {WrpCs_Spreadsh_FC5DFA85.get_Id(shape)}: {Quote(S(WrpCs_Spreadsh_FC5DFA85.get_Text(shape)))}");
                foreach (nint attachment in attachments)
                    PrintAttachment(attachment);
            }
            // The empty-workbook check comes after the listing loop, which simply prints nothing
            // for zero worksheets.
            if (sheets.Count == 0)
                throw new HostException("IndexError: the workbook has no worksheet");
            // The change: attach a file (the one given, or the input itself) to the first worksheet.
            string file = attach ?? input;
            // The whole file is read into memory first, so a missing file throws from
            // `File.ReadAllBytes` before any native call; the attachment is named after the file
            // name alone, without its folder.
            WrpCs_Spreadsh_B41F47E6.call_000_AddAttachment(H(WrpCs_Spreadsh_6D434C8C.get_Attachments(sheets[0])), Host.Bytes(File.ReadAllBytes(file)), Host.Arg(Path.GetFileName(file)), Host.Bytes(null), 0, 0, 64, 32);
            Host.Check();
            Save(watermarker, output);
            nint again = Content(Open(output), &WrpCs_Spreadsh_92C69A7A.btp_TypeOf);
            // Only the first worksheet of the saved workbook is read back, since that is where the
            // attachment was added.
            List<nint> readBack = Attachments(Worksheets(again)[0]);
            Console.WriteLine($"saved {output}; read back, worksheet 1 has {readBack.Count} attachments");
            foreach (nint attachment in readBack)
                PrintAttachment(attachment);
            return 0;
        }

        public static List<nint> Worksheets(nint content) =>
            Items(H(WrpCs_Spreadsh_92C69A7A.get_Worksheets(content)), &SiApiCntCollection_6D434C8C.SqLength, &SiApiCntList_6D434C8C.SqGetItem);

        public static List<nint> Attachments(nint sheet) =>
            Items(H(WrpCs_Spreadsh_6D434C8C.get_Attachments(sheet)), &SiApiCntCollection_0ACA8365.SqLength, &SiApiCntList_0ACA8365.SqGetItem);

        /// <summary>
        /// `Host.TakeBytes` turns the content handle into a byte array whose length is printed,
        /// together with the source name and the link flag.
        /// </summary>
        private static void PrintAttachment(nint attachment)
        {
            byte[] data = Host.TakeBytes(H(WrpCs_Spreadsh_0ACA8365.get_Content(attachment)));
            Console.WriteLine($"  attachment {Quote(S(WrpCs_Spreadsh_0ACA8365.get_SourceFullName(attachment)))}: {data.Length} bytes, link: {WrpCs_Spreadsh_0ACA8365.get_IsLink(attachment)}");
        }

        // ---- presentation: slides and their shapes ----

        private static int Presentation(string input, string output, string text)
        {
            nint watermarker = Open(input);
            nint content = Content(watermarker, &WrpCs_Presenta_9217D8A3.btp_TypeOf);
            List<nint> slides = Slides(content);
            // The slide size is a property of the whole presentation, printed once before the
            // per-slide lines.
            Console.WriteLine($"slides: {slides.Count}, {Num(WrpCs_Presenta_9217D8A3.get_SlideWidth(content))}x{Num(WrpCs_Presenta_9217D8A3.get_SlideHeight(content))}");
            for (int s = 0; s < slides.Count; s++)
            {
                List<nint> shapes = SlideShapes(slides[s]);
                Console.WriteLine($"slide {s + 1}: {shapes.Count} shapes");
                foreach (nint shape in shapes)
                    Console.WriteLine($"  {S(WrpCs_Presenta_D130E967.get_Name(shape))} ({Num(WrpCs_Presenta_D130E967.get_Width(shape))}x{Num(WrpCs_Presenta_D130E967.get_Height(shape))}): {Quote(S(WrpCs_Presenta_FC9E94B3.get_Text(shape)))}");
            }
            // As in `Word`, both an empty presentation and a first slide without shapes end in the
            // same error.
            nint first = slides.Count > 0 ? SlideShapes(slides[0]).FirstOrDefault() : 0;
            if (first == 0)
                throw new HostException("IndexError: the presentation has no shape to change");
            // The text is set on the first shape of the first slide, the same shape the read-back
            // below prints.
            WrpCs_Presenta_FC9E94B3.set_Text(first, Host.Arg(text));
            Host.Check();
            Save(watermarker, output);
            nint again = Content(Open(output), &WrpCs_Presenta_9217D8A3.btp_TypeOf);
            Console.WriteLine($"saved {output}; read back, slide 1 shape 1: {Quote(S(WrpCs_Presenta_FC9E94B3.get_Text(SlideShapes(Slides(again)[0])[0])))}");
            return 0;
        }

        public static List<nint> Slides(nint content) =>
            Items(H(WrpCs_Presenta_9217D8A3.get_Slides(content)), &SiApiCntCollection_64F1E30F.SqLength, &SiApiCntList_64F1E30F.SqGetItem);

        public static List<nint> SlideShapes(nint slide) =>
            Items(H(WrpCs_Presenta_99578752.get_Shapes(slide)), &SiApiCntCollection_FC9E94B3.SqLength, &SiApiCntList_FC9E94B3.SqGetItem);

        // ---- PDF: what the content finds (text and images); a watermark added to an image ----

        private static int Pdf(string input, string output, string text)
        {
            nint watermarker = Open(input);
            // No wrapper names the PDF content type itself, so the host asks for the Content base.
            nint content = Content(watermarker, &WrpCs_Content_547F9DE3.btp_TypeOf);
            // The search results are printed before the change, so they can be compared with the
            // read-back below.
            PrintFound(content);
            // `FindImages` is called on the content object itself, and its collection is read
            // through `Images`.
            List<nint> images = Images(H(WrpCs_ContentP_5B821CCA.call_001_FindImages(content)));
            Console.WriteLine($"images: {images.Count}");
            foreach (nint image in images)
                Console.WriteLine($"  image {WrpCs_Watermar_A942AA0B.get_Width(image)}x{WrpCs_Watermar_A942AA0B.get_Height(image)}");
            if (images.Count == 0)
                throw new HostException("IndexError: the document has no image to watermark");
            // The watermark goes onto the first image found; the content text itself is left
            // unchanged.
            WrpCs_Watermar_A942AA0B.call_000_Add(images[0], TextWatermark(text));
            Host.Check();
            Save(watermarker, output);
            Console.WriteLine($"saved {output}; read back:");
            // The read-back repeats only the search listing; images are not listed again.
            PrintFound(Content(Open(output), &WrpCs_Content_547F9DE3.btp_TypeOf));
            return 0;
        }

        /// <summary>
        /// The cast selects the `Items` overload for unmanaged length pointers.
        /// </summary>
        public static List<nint> Images(nint collection) =>
            Items(collection, (delegate* unmanaged<nint, int>)&SiApiCntCollection_A942AA0B.SqLength, &SiApiCntList_A942AA0B.SqGetItem);

        /// <summary>
        /// Runs `Search` on the given content part and maps each found object to its text, so the
        /// result holds one string per object, possibly null.
        /// </summary>
        public static List<string> Found(nint contentPart)
        {
            List<nint> found = Items(H(WrpCs_ContentP_5B821CCA.call_001_Search(contentPart)), &SiApiCntCollection_14A41C80.SqLength, &SiApiCntList_14A41C80.SqGetItem);
            return found.Select(f => S(WrpCs_Possible_14A41C80.get_Text(f))).ToList();
        }

        private static void PrintFound(nint contentPart)
        {
            List<string> found = Found(contentPart);
            Console.WriteLine($"found objects: {found.Count}");
            foreach (string text in found)
                Console.WriteLine($"  {Quote(text)}");
        }

        // ---- diagram: pages, their shapes, the header/footer ----

        private static int Diagram(string input, string output, string text)
        {
            nint watermarker = Open(input);
            nint content = Content(watermarker, &WrpCs_DiagramC_62FC5B3C.btp_TypeOf);
            List<nint> pages = DiagramPages(content);
            for (int p = 0; p < pages.Count; p++)
            {
                List<nint> shapes = DiagramShapes(pages[p]);
                Console.WriteLine($"page {Quote(S(WrpCs_DiagramP_902B7894.get_Name(pages[p])))}: {Num(WrpCs_DiagramP_902B7894.get_Width(pages[p]))}x{Num(WrpCs_DiagramP_902B7894.get_Height(pages[p]))}, {shapes.Count} shapes");
                foreach (nint shape in shapes)
                {
                    // Hyperlinks are only counted; their handles are not kept.
                    int links = Items(H(WrpCs_DiagramS_8C28AA0B.get_Hyperlinks(shape)), (delegate* unmanaged<nint, int>)&SiApiCntCollection_9D93292C.SqLength, &SiApiCntList_9D93292C.SqGetItem).Count;
                    Console.WriteLine($"  {S(WrpCs_DiagramS_8C28AA0B.get_Name(shape))}: {Quote(S(WrpCs_DiagramS_8C28AA0B.get_Text(shape)))}, {links} hyperlinks");
                }
            }
            // The diagram has a single header/footer object on the content, not one per page.
            nint header = H(WrpCs_DiagramC_62FC5B3C.get_HeaderFooter(content));
            Console.WriteLine($"header center: {Quote(S(WrpCs_DiagramH_F9E2F286.get_HeaderCenter(header)))}");
            // Only the header center is replaced; the old value was printed just above for
            // comparison.
            WrpCs_DiagramH_F9E2F286.set_HeaderCenter(header, Host.Arg(text));
            Host.Check();
            Save(watermarker, output);
            nint again = Content(Open(output), &WrpCs_DiagramC_62FC5B3C.btp_TypeOf);
            // The read-back prints the new header center and the shape count of the first page,
            // which requires the saved diagram to have at least one page.
            Console.WriteLine($"saved {output}; read back, header center: {Quote(S(WrpCs_DiagramH_F9E2F286.get_HeaderCenter(H(WrpCs_DiagramC_62FC5B3C.get_HeaderFooter(again)))))}, "
                + $"page 1 has {DiagramShapes(DiagramPages(again)[0]).Count} shapes");
            return 0;
        }

        public static List<nint> DiagramPages(nint content) =>
            Items(H(WrpCs_DiagramC_62FC5B3C.get_Pages(content)), &SiApiCntCollection_902B7894.SqLength, &SiApiCntList_902B7894.SqGetItem);

        public static List<nint> DiagramShapes(nint page) =>
            Items(H(WrpCs_DiagramP_902B7894.get_Shapes(page)), &SiApiCntCollection_8C28AA0B.SqLength, &SiApiCntList_8C28AA0B.SqGetItem);

        // ---- e-mail: addresses, subject, body, attachments ----

        private static int Email(string input, string output, string attach)
        {
            nint watermarker = Open(input);
            nint content = Content(watermarker, &WrpCs_EmailCon_325FA96A.btp_TypeOf);
            nint from = H(WrpCs_EmailCon_325FA96A.get_From(content));
            // A 0 sender handle prints "None" without calling `get_Address` on it.
            Console.WriteLine($"from: {(from == 0 ? "None" : S(WrpCs_EmailAdd_25E5646F.get_Address(from)))}");
            foreach (nint to in Items(H(WrpCs_EmailCon_325FA96A.get_To(content)), &SiApiCntCollection_25E5646F.SqLength, &SiApiCntList_25E5646F.SqGetItem))
                Console.WriteLine($"to: {S(WrpCs_EmailAdd_25E5646F.get_Address(to))} (user {Quote(S(WrpCs_EmailAdd_25E5646F.get_User(to)))}, host {Quote(S(WrpCs_EmailAdd_25E5646F.get_Host(to)))})");
            string subject = S(WrpCs_EmailCon_325FA96A.get_Subject(content));
            Console.WriteLine($"subject: {Quote(subject)}");
            // A body type of 0 is printed as plain, any other value as html.
            Console.WriteLine($"body ({(WrpCs_EmailCon_325FA96A.get_BodyType(content) == 0 ? "plain" : "html")}): {Quote(S(WrpCs_EmailCon_325FA96A.get_Body(content)))}");
            PrintEmailAttachments(content);
            // The change: a new subject and an attached file (the one given, or the input itself).
            WrpCs_EmailCon_325FA96A.set_Subject(content, Host.Arg("[watermarked] " + subject));
            Host.Check();
            string file = attach ?? input;
            // The attachment takes the file's bytes and its bare file name; as with spreadsheets,
            // the input itself is attached when no file was given.
            WrpCs_EmailAtt_D48597E8.call_000_Add(H(WrpCs_EmailCon_325FA96A.get_Attachments(content)), Host.Bytes(File.ReadAllBytes(file)), Host.Arg(Path.GetFileName(file)));
            Host.Check();
            Save(watermarker, output);
            nint again = Content(Open(output), &WrpCs_EmailCon_325FA96A.btp_TypeOf);
            Console.WriteLine($"saved {output}; read back, subject: {Quote(S(WrpCs_EmailCon_325FA96A.get_Subject(again)))}");
            PrintEmailAttachments(again);
            return 0;
        }

        /// <summary>
        /// Unlike `Items`, this reads each item with `SqGetItemNoCheck`, which returns the handle
        /// directly and is passed through `H`; the lazy `Select` runs only inside `ToList`, after
        /// the count has been checked.
        /// </summary>
        public static List<nint> EmailAttachments(nint content)
        {
            nint list = H(WrpCs_EmailCon_325FA96A.get_Attachments(content));
            int count = SiApiCntCollection_6A38B796.SqLength(list);
            Host.Check();
            return Enumerable.Range(0, count).Select(i => H(SiApiCntList_6A38B796.SqGetItemNoCheck(list, i))).ToList();
        }

        private static void PrintEmailAttachments(nint content)
        {
            List<nint> attachments = EmailAttachments(content);
            Console.WriteLine($"attachments: {attachments.Count}");
            foreach (nint attachment in attachments)
                Console.WriteLine($"  {Quote(S(WrpCs_EmailAtt_6A38B796.get_Name(attachment)))} ({S(WrpCs_EmailAtt_4F8BA0E8.get_MediaType(attachment))}): {Host.TakeBytes(H(WrpCs_EmailAtt_4F8BA0E8.get_Content(attachment))).Length} bytes");
        }

        // ---- image: size, frames, a watermark added to the image ----

        private static int Image(string input, string output, string text)
        {
            nint watermarker = Open(input);
            nint content = Content(watermarker, &WrpCs_ImageCon_02F598C6.btp_TypeOf);
            Console.WriteLine($"image: {WrpCs_ImageCon_02F598C6.get_Width(content)}x{WrpCs_ImageCon_02F598C6.get_Height(content)}");
            // `multi` receives the cast result; `btp_CastAs` returning 1 marks a multi-frame
            // image, and only then are frames listed.
            void* multi = null;
            if (WrpCs_Multifra_7E2C003D.btp_CastAs(content, &multi) == 1)
            {
                List<nint> frames = Items(H(WrpCs_Multifra_7E2C003D.get_Frames((nint)multi)), &SiApiCntCollection_06A747EA.SqLength, &SiApiCntList_06A747EA.SqGetItem);
                Console.WriteLine($"frames: {frames.Count}");
                foreach (nint frame in frames)
                    Console.WriteLine($"  frame {WrpCs_ImageFra_06A747EA.get_Width(frame)}x{WrpCs_ImageFra_06A747EA.get_Height(frame)}");
            }
            // The check runs whichever way the cast went, so an error raised by `btp_CastAs` is
            // still reported.
            Host.Check();
            // Even a plain image is reached through `FindImages`; an empty result is treated as an
            // unreadable image.
            List<nint> images = Images(H(WrpCs_ContentP_5B821CCA.call_001_FindImages(content)));
            if (images.Count == 0)
                throw new HostException("IndexError: the image could not be read");
            WrpCs_Watermar_A942AA0B.call_000_Add(images[0], TextWatermark(text));
            Host.Check();
            Save(watermarker, output);
            nint again = Content(Open(output), &WrpCs_ImageCon_02F598C6.btp_TypeOf);
            // The file sizes before and after come from the file system, not from the wrappers,
            // and are printed beside the read-back dimensions.
            Console.WriteLine($"saved {output} ({new FileInfo(input).Length} -> {new FileInfo(output).Length} bytes, the text \"{text}\" in the image); "
                + $"read back: {WrpCs_ImageCon_02F598C6.get_Width(again)}x{WrpCs_ImageCon_02F598C6.get_Height(again)}");
            return 0;
        }
    }
}
