/*
 * Defines, for each control event that carries data, a delegate and a matching argument class.
 * AxEDBoard uses these as the types of its public events and of its RaiseOn parameters. Each
 * constructor only assigns its parameters, with no checks, conversion or defaults, so null strings
 * and out-of-range numbers pass through as given. Because these are classes and not structs, one
 * instance is shared by every handler of a single raise. Events without data have no type here.
 */
namespace AxRenleTra
{
    // The data of the control's events as AxEDBoard raises them: each class keeps the values that
    // AxEDBoardEventMulticaster passes, in public fields of the same names. A handler that changes
    // cancel sends the new value back to the control.

    public delegate void _DEDBoardEvents_BeforeDocumentSaveEventHandler(object sender, _DEDBoardEvents_BeforeDocumentSaveEvent e);

    /// <summary>
    /// Unlike the BeforeDocumentSaveAs class, this class carries location along with cancel, so a
    /// handler sees location when it decides cancel.
    /// </summary>
    public class _DEDBoardEvents_BeforeDocumentSaveEvent
    {
        /// <summary>
        /// Copied without checks, so it is null whenever null was passed.
        /// </summary>
        public string location;
        /// <summary>
        /// Starts as whatever value the creator supplied, not necessarily false. A handler that
        /// never writes it leaves that value in place.
        /// </summary>
        public bool cancel;

        /// <summary>
        /// The assignments need the this prefix because the parameters have the same names as the
        /// fields. Without it, each parameter would be assigned to itself and the fields would keep
        /// their defaults.
        /// </summary>
        public _DEDBoardEvents_BeforeDocumentSaveEvent(string location, bool cancel)
        {
            this.location = location;
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_BeforeLibraryDropShapeEventHandler(object sender, _DEDBoardEvents_BeforeLibraryDropShapeEvent e);

    /// <summary>
    /// Holds only cancel. No shape or library value comes with this event.
    /// </summary>
    public class _DEDBoardEvents_BeforeLibraryDropShapeEvent
    {
        public bool cancel;

        public _DEDBoardEvents_BeforeLibraryDropShapeEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_LibraryFolderChangedEventHandler(object sender, _DEDBoardEvents_LibraryFolderChangedEvent e);

    public class _DEDBoardEvents_LibraryFolderChangedEvent
    {
        /// <summary>
        /// Stored as received. Nothing here compares it with the libraries EDBoardClass loads or
        /// closes.
        /// </summary>
        public string libraryName;

        public _DEDBoardEvents_LibraryFolderChangedEvent(string libraryName)
        {
            this.libraryName = libraryName;
        }
    }

    public delegate void _DEDBoardEvents_ZoomChangedEventHandler(object sender, _DEDBoardEvents_ZoomChangedEvent e);

    public class _DEDBoardEvents_ZoomChangedEvent
    {
        /// <summary>
        /// A float, matching what GetZoomFactor returns, while EDBoardClass.Zoom takes an int.
        /// Passing this value back needs a cast that drops the fraction: 1.5f cast to int gives 1.
        /// </summary>
        public float zoomFactor;

        public _DEDBoardEvents_ZoomChangedEvent(float zoomFactor)
        {
            this.zoomFactor = zoomFactor;
        }
    }

    public delegate void _DEDBoardEvents_PageSizeChangedEventHandler(object sender, _DEDBoardEvents_PageSizeChangedEvent e);

    public class _DEDBoardEvents_PageSizeChangedEvent
    {
        /// <summary>
        /// Width and height are independent floats. Nothing here requires them to be positive or
        /// checks that either one changed.
        /// </summary>
        public float pageWidth;
        public float pageHeight;

        public _DEDBoardEvents_PageSizeChangedEvent(float pageWidth, float pageHeight)
        {
            this.pageWidth = pageWidth;
            this.pageHeight = pageHeight;
        }
    }

    public delegate void _DEDBoardEvents_TextChangedEventHandler(object sender, _DEDBoardEvents_TextChangedEvent e);

    public class _DEDBoardEvents_TextChangedEvent
    {
        /// <summary>
        /// TextChanged, ActiveObjModified, ShapeDeleted, ShapeExitedTextEdit, ShapeAdded and
        /// SelectionChanged each have their own class with one int shapeID. Because the types
        /// differ, a handler's signature fixes which of these events it can be attached to.
        /// </summary>
        public int shapeID;

        public _DEDBoardEvents_TextChangedEvent(int shapeID)
        {
            this.shapeID = shapeID;
        }
    }

    public delegate void _DEDBoardEvents_ActiveObjModifiedEventHandler(object sender, _DEDBoardEvents_ActiveObjModifiedEvent e);

    public class _DEDBoardEvents_ActiveObjModifiedEvent
    {
        public int shapeID;

        public _DEDBoardEvents_ActiveObjModifiedEvent(int shapeID)
        {
            this.shapeID = shapeID;
        }
    }

    public delegate void _DEDBoardEvents_ShapeDeletedEventHandler(object sender, _DEDBoardEvents_ShapeDeletedEvent e);

    /// <summary>
    /// This class has no cancel field, so a handler cannot refuse anything through it. The
    /// BeforeShapeDelete class is the one that carries cancel.
    /// </summary>
    public class _DEDBoardEvents_ShapeDeletedEvent
    {
        public int shapeID;

        public _DEDBoardEvents_ShapeDeletedEvent(int shapeID)
        {
            this.shapeID = shapeID;
        }
    }

    public delegate void _DEDBoardEvents_ShapeExitedTextEditEventHandler(object sender, _DEDBoardEvents_ShapeExitedTextEditEvent e);

    public class _DEDBoardEvents_ShapeExitedTextEditEvent
    {
        public int shapeID;

        public _DEDBoardEvents_ShapeExitedTextEditEvent(int shapeID)
        {
            this.shapeID = shapeID;
        }
    }

    public delegate void _DEDBoardEvents_ShapeAddedEventHandler(object sender, _DEDBoardEvents_ShapeAddedEvent e);

    public class _DEDBoardEvents_ShapeAddedEvent
    {
        public int shapeID;

        public _DEDBoardEvents_ShapeAddedEvent(int shapeID)
        {
            this.shapeID = shapeID;
        }
    }

    public delegate void _DEDBoardEvents_SelectionChangedEventHandler(object sender, _DEDBoardEvents_SelectionChangedEvent e);

    public class _DEDBoardEvents_SelectionChangedEvent
    {
        /// <summary>
        /// A single int, so each raise of this event reports exactly one shapeID value.
        /// </summary>
        public int shapeID;

        public _DEDBoardEvents_SelectionChangedEvent(int shapeID)
        {
            this.shapeID = shapeID;
        }
    }

    public delegate void _DEDBoardEvents_BeforePageDeleteEventHandler(object sender, _DEDBoardEvents_BeforePageDeleteEvent e);

    public class _DEDBoardEvents_BeforePageDeleteEvent
    {
        /// <summary>
        /// An int, like the Index parameters of InsertPage and RemovePage in EDBoardClass. There is
        /// no range check here, so negative values pass through unchanged.
        /// </summary>
        public int pageIndex;
        public bool cancel;

        public _DEDBoardEvents_BeforePageDeleteEvent(int pageIndex, bool cancel)
        {
            this.pageIndex = pageIndex;
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_PageChangedEventHandler(object sender, _DEDBoardEvents_PageChangedEvent e);

    public class _DEDBoardEvents_PageChangedEvent
    {
        /// <summary>
        /// Named activePageIndex, unlike the pageIndex of PageAdded and BeforePageDelete, but
        /// likewise a plain int copied as given.
        /// </summary>
        public int activePageIndex;

        public _DEDBoardEvents_PageChangedEvent(int activePageIndex)
        {
            this.activePageIndex = activePageIndex;
        }
    }

    public delegate void _DEDBoardEvents_PageAddedEventHandler(object sender, _DEDBoardEvents_PageAddedEvent e);

    public class _DEDBoardEvents_PageAddedEvent
    {
        public int pageIndex;

        public _DEDBoardEvents_PageAddedEvent(int pageIndex)
        {
            this.pageIndex = pageIndex;
        }
    }

    public delegate void _DEDBoardEvents_MouseDBClickEventHandler(object sender, _DEDBoardEvents_MouseDBClickEvent e);

    /// <summary>
    /// The five mouse classes declare the same four fields. Separate types keep each handler tied
    /// to one event.
    /// </summary>
    public class _DEDBoardEvents_MouseDBClickEvent
    {
        /// <summary>
        /// x and y are floats, the same type that HitTest and Move in EDBoardClass take for
        /// coordinates.
        /// </summary>
        public float x;
        public float y;
        /// <summary>
        /// Held as the int received. Its bits are not interpreted anywhere in these classes.
        /// </summary>
        public int buttonState;
        public bool cancel;

        public _DEDBoardEvents_MouseDBClickEvent(float x, float y, int buttonState, bool cancel)
        {
            this.x = x;
            this.y = y;
            this.buttonState = buttonState;
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_MouseRButtonUpEventHandler(object sender, _DEDBoardEvents_MouseRButtonUpEvent e);

    public class _DEDBoardEvents_MouseRButtonUpEvent
    {
        public float x;
        public float y;
        public int buttonState;
        public bool cancel;

        public _DEDBoardEvents_MouseRButtonUpEvent(float x, float y, int buttonState, bool cancel)
        {
            this.x = x;
            this.y = y;
            this.buttonState = buttonState;
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_MouseRButtonDownEventHandler(object sender, _DEDBoardEvents_MouseRButtonDownEvent e);

    public class _DEDBoardEvents_MouseRButtonDownEvent
    {
        public float x;
        public float y;
        public int buttonState;
        public bool cancel;

        public _DEDBoardEvents_MouseRButtonDownEvent(float x, float y, int buttonState, bool cancel)
        {
            this.x = x;
            this.y = y;
            this.buttonState = buttonState;
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_MouseLButtonUpEventHandler(object sender, _DEDBoardEvents_MouseLButtonUpEvent e);

    public class _DEDBoardEvents_MouseLButtonUpEvent
    {
        public float x;
        public float y;
        public int buttonState;
        public bool cancel;

        public _DEDBoardEvents_MouseLButtonUpEvent(float x, float y, int buttonState, bool cancel)
        {
            this.x = x;
            this.y = y;
            this.buttonState = buttonState;
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_MouseLButtonDownEventHandler(object sender, _DEDBoardEvents_MouseLButtonDownEvent e);

    public class _DEDBoardEvents_MouseLButtonDownEvent
    {
        public float x;
        public float y;
        public int buttonState;
        public bool cancel;

        public _DEDBoardEvents_MouseLButtonDownEvent(float x, float y, int buttonState, bool cancel)
        {
            this.x = x;
            this.y = y;
            this.buttonState = buttonState;
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_KeyUpEventHandler(object sender, _DEDBoardEvents_KeyUpEvent e);

    public class _DEDBoardEvents_KeyUpEvent
    {
        /// <summary>
        /// keyCode and keyButtonState are raw ints. No conversion to the Windows Forms Keys type
        /// happens here.
        /// </summary>
        public int keyCode;
        public int keyButtonState;
        public bool cancel;

        public _DEDBoardEvents_KeyUpEvent(int keyCode, int keyButtonState, bool cancel)
        {
            this.keyCode = keyCode;
            this.keyButtonState = keyButtonState;
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_KeyDownEventHandler(object sender, _DEDBoardEvents_KeyDownEvent e);

    /// <summary>
    /// Same fields and constructor as the KeyUp class. The two stay separate types so that each
    /// event has its own delegate.
    /// </summary>
    public class _DEDBoardEvents_KeyDownEvent
    {
        public int keyCode;
        public int keyButtonState;
        public bool cancel;

        public _DEDBoardEvents_KeyDownEvent(int keyCode, int keyButtonState, bool cancel)
        {
            this.keyCode = keyCode;
            this.keyButtonState = keyButtonState;
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_ConnectionDeletedEventHandler(object sender, _DEDBoardEvents_ConnectionDeletedEvent e);

    public class _DEDBoardEvents_ConnectionDeletedEvent
    {
        /// <summary>
        /// connectionID instead of shapeID: this event has its own int field, and nothing here
        /// relates it to shape ids.
        /// </summary>
        public int connectionID;

        public _DEDBoardEvents_ConnectionDeletedEvent(int connectionID)
        {
            this.connectionID = connectionID;
        }
    }

    public delegate void _DEDBoardEvents_BeforeShapeTextEditEventHandler(object sender, _DEDBoardEvents_BeforeShapeTextEditEvent e);

    /// <summary>
    /// BeforeShapeTextEdit, BeforeShapeDelete, BeforeSelectionDelete, BeforeQuit,
    /// BeforeDocumentPrint, DocumentCloseCanceled and BeforeDocumentSaveAs all share this shape: a
    /// single cancel flag and no field naming an object.
    /// </summary>
    public class _DEDBoardEvents_BeforeShapeTextEditEvent
    {
        public bool cancel;

        public _DEDBoardEvents_BeforeShapeTextEditEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_BeforeShapeDeleteEventHandler(object sender, _DEDBoardEvents_BeforeShapeDeleteEvent e);

    public class _DEDBoardEvents_BeforeShapeDeleteEvent
    {
        public bool cancel;

        public _DEDBoardEvents_BeforeShapeDeleteEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_BeforeSelectionDeleteEventHandler(object sender, _DEDBoardEvents_BeforeSelectionDeleteEvent e);

    public class _DEDBoardEvents_BeforeSelectionDeleteEvent
    {
        public bool cancel;

        public _DEDBoardEvents_BeforeSelectionDeleteEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_BeforeQuitEventHandler(object sender, _DEDBoardEvents_BeforeQuitEvent e);

    public class _DEDBoardEvents_BeforeQuitEvent
    {
        public bool cancel;

        public _DEDBoardEvents_BeforeQuitEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_BeforeDocumentPrintEventHandler(object sender, _DEDBoardEvents_BeforeDocumentPrintEvent e);

    public class _DEDBoardEvents_BeforeDocumentPrintEvent
    {
        public bool cancel;

        public _DEDBoardEvents_BeforeDocumentPrintEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_DocumentCloseCanceledEventHandler(object sender, _DEDBoardEvents_DocumentCloseCanceledEvent e);

    public class _DEDBoardEvents_DocumentCloseCanceledEvent
    {
        /// <summary>
        /// Although the event's name reports a cancellation, the class still has a writable cancel
        /// field like the Before classes.
        /// </summary>
        public bool cancel;

        public _DEDBoardEvents_DocumentCloseCanceledEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }

    public delegate void _DEDBoardEvents_DocumentSavedAsEventHandler(object sender, _DEDBoardEvents_DocumentSavedAsEvent e);

    public class _DEDBoardEvents_DocumentSavedAsEvent
    {
        /// <summary>
        /// DocumentSavedAs and DocumentSaved each hold only location and no cancel, so their
        /// handlers report on the save and cannot refuse it.
        /// </summary>
        public string location;

        public _DEDBoardEvents_DocumentSavedAsEvent(string location)
        {
            this.location = location;
        }
    }

    public delegate void _DEDBoardEvents_DocumentSavedEventHandler(object sender, _DEDBoardEvents_DocumentSavedEvent e);

    public class _DEDBoardEvents_DocumentSavedEvent
    {
        public string location;

        public _DEDBoardEvents_DocumentSavedEvent(string location)
        {
            this.location = location;
        }
    }

    public delegate void _DEDBoardEvents_BeforeDocumentSaveAsEventHandler(object sender, _DEDBoardEvents_BeforeDocumentSaveAsEvent e);

    public class _DEDBoardEvents_BeforeDocumentSaveAsEvent
    {
        /// <summary>
        /// Same single field as the BeforeShapeTextEdit class. Unlike the BeforeDocumentSave class,
        /// it carries no location.
        /// </summary>
        public bool cancel;

        public _DEDBoardEvents_BeforeDocumentSaveAsEvent(bool cancel)
        {
            this.cancel = cancel;
        }
    }
}
