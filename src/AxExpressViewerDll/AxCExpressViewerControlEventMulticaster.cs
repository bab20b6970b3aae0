/*
 * Receives viewer callbacks through the ExpressViewerDll.IAdViewerEvents interface and forwards
 * each one to an owning AxCExpressViewerControl. Every callback method takes the same two steps.
 * It copies its arguments, in their declared order, into a new object of the matching
 * IAdViewerEvents_...Event class. It then calls the parent's matching RaiseOn... method, passing
 * the parent as the first argument and the new object as the second. The only shared state is the
 * parent reference given to the constructor, which every callback dereferences. The argument
 * classes further down hold nothing but public fields filled by their constructors.
 */
using System.Web;
using System.Runtime.InteropServices;

namespace AxExpressViewerDll
{
	//===================================================
	// Event Multicaster
	[ClassInterface(ClassInterfaceType.None)]
	public class AxCExpressViewerControlEventMulticaster: ExpressViewerDll.IAdViewerEvents
	{
        /// <summary>
        /// Owner that receives every forwarded event. It is assigned only in the constructor and
        /// never checked for null, so a null owner makes each callback throw NullReferenceException
        /// at its RaiseOn call before any handler runs.
        /// </summary>
        AxCExpressViewerControl parent;
        /// <summary>
        /// Binds this sink to one control. Every callback on this instance then routes to that
        /// control, because the private field is written nowhere else.
        /// </summary>
        public AxCExpressViewerControlEventMulticaster(AxCExpressViewerControl parent) 
		{ 
			this.parent = parent;
		}
        
        /// <summary>
        /// Wraps a begin-draw notification: nReason and pRect pass through unchanged, and pRect
        /// stays an untyped object that is neither converted nor inspected here.
        /// </summary>
        public virtual void OnBeginDraw(int nReason,object pRect)
        {
            // A fresh event object is built on each call, so a handler never sees values left over
            // from an earlier callback and may keep the object without it being overwritten.
            IAdViewerEvents_OnBeginDrawEvent event_ = new IAdViewerEvents_OnBeginDrawEvent(nReason,pRect);
            // The parent is passed twice, as the target of the call and as the sender argument, so
            // handlers receive the control, not this multicaster, as sender.
            parent.RaiseOnOnBeginDraw(parent,event_);
        }
        
        public virtual void OnBeginLoadItem(string bstrItemType,object vData)
        {
            IAdViewerEvents_OnBeginLoadItemEvent event_ = new IAdViewerEvents_OnBeginLoadItemEvent(bstrItemType,vData);
            parent.RaiseOnOnBeginLoadItem(parent,event_);
        }
        
        /// <summary>
        /// Forwards a command callback: msg, wparam and lparam are copied as plain int values, and
        /// pHandled is passed on as the same object reference the caller supplied.
        /// </summary>
        public virtual void OnCommand(int msg,int wparam,int lparam,object pHandled)
        {
            IAdViewerEvents_OnCommandEvent event_ = new IAdViewerEvents_OnCommandEvent(msg,wparam,lparam,pHandled);
            // This method reads nothing from event_ after the raise returns, so any state a
            // handler wants to pass back has to travel through the objects event_ refers to, such
            // as pHandled.
            parent.RaiseOnOnCommand(parent,event_);
        }
        
        public virtual void OnEndDraw(int nReason,object vResult)
        {
            IAdViewerEvents_OnEndDrawEvent event_ = new IAdViewerEvents_OnEndDrawEvent(nReason,vResult);
            parent.RaiseOnOnEndDraw(parent,event_);
        }
        
        /// <summary>
        /// Unlike OnBeginLoadItem, the first argument here is bstrItemName and the event object
        /// keeps that name, so handlers of the two events read differently named fields for the
        /// item string.
        /// </summary>
        public virtual void OnEndLoadItem(string bstrItemName,object vData,object vResult)
        {
            IAdViewerEvents_OnEndLoadItemEvent event_ = new IAdViewerEvents_OnEndLoadItemEvent(bstrItemName,vData,vResult);
            parent.RaiseOnOnEndLoadItem(parent,event_);
        }
        
        /// <summary>
        /// Single-argument events like this one carry only vData. No validation happens, so a null
        /// vData reaches the handler as null.
        /// </summary>
        public virtual void OnEventGroup(object vData)
        {
            IAdViewerEvents_OnEventGroupEvent event_ = new IAdViewerEvents_OnEventGroupEvent(vData);
            parent.RaiseOnOnEventGroup(parent,event_);
        }
        
        /// <summary>
        /// Four-argument forwarders like this one keep the order bstrItemType, vState, vData,
        /// pHandled in both the constructor call and the event fields. Swapping two of the object
        /// arguments would still compile, because they share the type object.
        /// </summary>
        public virtual void OnExecuteCommandEx(string bstrItemType,object vState,object vData,object pHandled)
        {
            IAdViewerEvents_OnExecuteCommandExEvent event_ = new IAdViewerEvents_OnExecuteCommandExEvent(bstrItemType,vState,vData,pHandled);
            parent.RaiseOnOnExecuteCommandEx(parent,event_);
        }
        
        /// <summary>
        /// nIndex travels as an int beside the untyped link object. No range check is made, so
        /// negative or out-of-range values reach handlers exactly as received.
        /// </summary>
        public virtual void OnExecuteURL(object pIAdPageLink,int nIndex,object pHandled)
        {
            IAdViewerEvents_OnExecuteURLEvent event_ = new IAdViewerEvents_OnExecuteURLEvent(pIAdPageLink,nIndex,pHandled);
            parent.RaiseOnOnExecuteURL(parent,event_);
        }
        
        public virtual void OnInitLoadItem(string bstrItemType,object vState,object vData,object pHandled)
        {
            IAdViewerEvents_OnInitLoadItemEvent event_ = new IAdViewerEvents_OnInitLoadItemEvent(bstrItemType,vState,vData,pHandled);
            parent.RaiseOnOnInitLoadItem(parent,event_);
        }
        
        /// <summary>
        /// Mirrors OnEventGroup but uses its own event class and raise method, so handlers for the
        /// two groups stay apart even though the argument lists match.
        /// </summary>
        public virtual void OnInternalEventGroup(object vData)
        {
            IAdViewerEvents_OnInternalEventGroupEvent event_ = new IAdViewerEvents_OnInternalEventGroupEvent(vData);
            parent.RaiseOnOnInternalEventGroup(parent,event_);
        }
        
        /// <summary>
        /// wChar is forwarded as an int, with no conversion to char; OnKeyUp below does the same.
        /// </summary>
        public virtual void OnKeyDown(int wChar,object pHandled)
        {
            IAdViewerEvents_OnKeyDownEvent event_ = new IAdViewerEvents_OnKeyDownEvent(wChar,pHandled);
            parent.RaiseOnOnKeyDown(parent,event_);
        }
        
        public virtual void OnKeyUp(int wChar,object pHandled)
        {
            IAdViewerEvents_OnKeyUpEvent event_ = new IAdViewerEvents_OnKeyUpEvent(wChar,pHandled);
            parent.RaiseOnOnKeyUp(parent,event_);
        }
        
        /// <summary>
        /// The mouse-button forwarders share the nX, nY, pHandled shape. The coordinates are copied
        /// without translation, so handlers get them in whatever coordinate space the caller used.
        /// </summary>
        public virtual void OnLButtonDblClick(int nX,int nY,object pHandled)
        {
            IAdViewerEvents_OnLButtonDblClickEvent event_ = new IAdViewerEvents_OnLButtonDblClickEvent(nX,nY,pHandled);
            parent.RaiseOnOnLButtonDblClick(parent,event_);
        }
        
        public virtual void OnLButtonDown(int nX,int nY,object pHandled)
        {
            IAdViewerEvents_OnLButtonDownEvent event_ = new IAdViewerEvents_OnLButtonDownEvent(nX,nY,pHandled);
            parent.RaiseOnOnLButtonDown(parent,event_);
        }
        
        public virtual void OnLButtonUp(int nX,int nY,object pHandled)
        {
            IAdViewerEvents_OnLButtonUpEvent event_ = new IAdViewerEvents_OnLButtonUpEvent(nX,nY,pHandled);
            parent.RaiseOnOnLButtonUp(parent,event_);
        }
        
        /// <summary>
        /// Carries only the object node, with no pHandled, so its event object offers nothing for a
        /// handler to mark.
        /// </summary>
        public virtual void OnLeaveObject(object pIAdPageObjectNode)
        {
            IAdViewerEvents_OnLeaveObjectEvent event_ = new IAdViewerEvents_OnLeaveObjectEvent(pIAdPageObjectNode);
            parent.RaiseOnOnLeaveObject(parent,event_);
        }
        
        /// <summary>
        /// The Ex variant identifies the object by a string id instead of an object node. Unlike
        /// OnOverObjectEx, it takes no pHandled argument.
        /// </summary>
        public virtual void OnLeaveObjectEx(string bObjectID)
        {
            IAdViewerEvents_OnLeaveObjectExEvent event_ = new IAdViewerEvents_OnLeaveObjectExEvent(bObjectID);
            parent.RaiseOnOnLeaveObjectEx(parent,event_);
        }
        
        /// <summary>
        /// Carries no pHandled argument, unlike OnOverURL, so its event object has no such field.
        /// </summary>
        public virtual void OnLeaveURL(int nX,int nY,object pLink)
        {
            IAdViewerEvents_OnLeaveURLEvent event_ = new IAdViewerEvents_OnLeaveURLEvent(nX,nY,pLink);
            parent.RaiseOnOnLeaveURL(parent,event_);
        }
        
        public virtual void OnMButtonDblClick(int nX,int nY,object pHandled)
        {
            IAdViewerEvents_OnMButtonDblClickEvent event_ = new IAdViewerEvents_OnMButtonDblClickEvent(nX,nY,pHandled);
            parent.RaiseOnOnMButtonDblClick(parent,event_);
        }
        
        public virtual void OnMButtonDown(int nX,int nY,object pHandled)
        {
            IAdViewerEvents_OnMButtonDownEvent event_ = new IAdViewerEvents_OnMButtonDownEvent(nX,nY,pHandled);
            parent.RaiseOnOnMButtonDown(parent,event_);
        }
        
        public virtual void OnMButtonUp(int nX,int nY,object pHandled)
        {
            IAdViewerEvents_OnMButtonUpEvent event_ = new IAdViewerEvents_OnMButtonUpEvent(nX,nY,pHandled);
            parent.RaiseOnOnMButtonUp(parent,event_);
        }
        
        /// <summary>
        /// nButtons is passed through as one int ahead of the coordinates; this code does not split
        /// it into separate button flags.
        /// </summary>
        public virtual void OnMouseMove(int nButtons,int nX,int nY,object pHandled)
        {
            IAdViewerEvents_OnMouseMoveEvent event_ = new IAdViewerEvents_OnMouseMoveEvent(nButtons,nX,nY,pHandled);
            parent.RaiseOnOnMouseMove(parent,event_);
        }
        
        /// <summary>
        /// nWheeldelta keeps its sign, so the scroll direction reaches handlers as given. The delta
        /// comes after the coordinates here, while nButtons comes before them in OnMouseMove.
        /// </summary>
        public virtual void OnMouseWheel(int nX,int nY,int nWheeldelta,object pHandled)
        {
            IAdViewerEvents_OnMouseWheelEvent event_ = new IAdViewerEvents_OnMouseWheelEvent(nX,nY,nWheeldelta,pHandled);
            parent.RaiseOnOnMouseWheel(parent,event_);
        }
        
        /// <summary>
        /// The object node and pHandled are forwarded as two separate untyped references, in that
        /// order.
        /// </summary>
        public virtual void OnOverObject(object pIAdPageObjectNode,object pHandled)
        {
            IAdViewerEvents_OnOverObjectEvent event_ = new IAdViewerEvents_OnOverObjectEvent(pIAdPageObjectNode,pHandled);
            parent.RaiseOnOnOverObject(parent,event_);
        }
        
        public virtual void OnOverObjectEx(string bObjectID,object pHandled)
        {
            IAdViewerEvents_OnOverObjectExEvent event_ = new IAdViewerEvents_OnOverObjectExEvent(bObjectID,pHandled);
            parent.RaiseOnOnOverObjectEx(parent,event_);
        }
        
        public virtual void OnOverURL(int nX,int nY,object pLink,object pHandled)
        {
            IAdViewerEvents_OnOverURLEvent event_ = new IAdViewerEvents_OnOverURLEvent(nX,nY,pLink,pHandled);
            parent.RaiseOnOnOverURL(parent,event_);
        }
        
        public virtual void OnRButtonDblClick(int nX,int nY,object pHandled)
        {
            IAdViewerEvents_OnRButtonDblClickEvent event_ = new IAdViewerEvents_OnRButtonDblClickEvent(nX,nY,pHandled);
            parent.RaiseOnOnRButtonDblClick(parent,event_);
        }
        
        public virtual void OnRButtonDown(int nX,int nY,object pHandled)
        {
            IAdViewerEvents_OnRButtonDownEvent event_ = new IAdViewerEvents_OnRButtonDownEvent(nX,nY,pHandled);
            parent.RaiseOnOnRButtonDown(parent,event_);
        }
        
        public virtual void OnRButtonUp(int nX,int nY,object pHandled)
        {
            IAdViewerEvents_OnRButtonUpEvent event_ = new IAdViewerEvents_OnRButtonUpEvent(nX,nY,pHandled);
            parent.RaiseOnOnRButtonUp(parent,event_);
        }
        
        public virtual void OnSelectObject(object pIAdPageObjectNode,object pHandled)
        {
            IAdViewerEvents_OnSelectObjectEvent event_ = new IAdViewerEvents_OnSelectObjectEvent(pIAdPageObjectNode,pHandled);
            parent.RaiseOnOnSelectObject(parent,event_);
        }
        
        /// <summary>
        /// The only select callback without an object or id argument, so its event object holds
        /// pHandled alone.
        /// </summary>
        public virtual void OnSelectObjectEx(object pHandled)
        {
            IAdViewerEvents_OnSelectObjectExEvent event_ = new IAdViewerEvents_OnSelectObjectExEvent(pHandled);
            parent.RaiseOnOnSelectObjectEx(parent,event_);
        }
        
        public virtual void OnShowUiItem(string bstrItemName,object vState,object vData,object pHandled)
        {
            IAdViewerEvents_OnShowUiItemEvent event_ = new IAdViewerEvents_OnShowUiItemEvent(bstrItemName,vState,vData,pHandled);
            parent.RaiseOnOnShowUiItem(parent,event_);
        }
        
        public virtual void OnUnloadItem(string bstrItemType,object vState,object vData,object pHandled)
        {
            IAdViewerEvents_OnUnloadItemEvent event_ = new IAdViewerEvents_OnUnloadItemEvent(bstrItemType,vState,vData,pHandled);
            parent.RaiseOnOnUnloadItem(parent,event_);
        }
        
        /// <summary>
        /// The last forwarder. Like OnEndDraw and OnBeginLoadItem, it has no pHandled argument.
        /// </summary>
        public virtual void OnUpdateUiItem(string bstrItemName,object vState,object vData)
        {
            IAdViewerEvents_OnUpdateUiItemEvent event_ = new IAdViewerEvents_OnUpdateUiItemEvent(bstrItemName,vState,vData);
            parent.RaiseOnOnUpdateUiItem(parent,event_);
        }
    }

    /// <summary>
    /// Argument holder for OnBeginDraw. Its fields are public and writable, and the forwarder does
    /// not copy the object before the raise, so a handler that changes a field changes it in the
    /// very object the parent was given.
    /// </summary>
    public class IAdViewerEvents_OnBeginDrawEvent {
        public int nReason;
        public object pRect;    
        /// <summary>
        /// Copies the arguments into fields with no checks, so null object arguments stay null.
        /// </summary>
        public IAdViewerEvents_OnBeginDrawEvent(int nReason,object pRect) {
            this.nReason = nReason;
            this.pRect = pRect;
        }
    }

    public class IAdViewerEvents_OnBeginLoadItemEvent {
        public string bstrItemType;
        public object vData;    
        public IAdViewerEvents_OnBeginLoadItemEvent(string bstrItemType,object vData) {
            this.bstrItemType = bstrItemType;
            this.vData = vData;
        }
    }

    /// <summary>
    /// Holds the three int command values plus pHandled. Like every other argument class here, it
    /// declares no members besides its fields and constructor.
    /// </summary>
    public class IAdViewerEvents_OnCommandEvent {
        public int msg;
        public int wparam;
        public int lparam;
        public object pHandled; 
        public IAdViewerEvents_OnCommandEvent(int msg,int wparam,int lparam,object pHandled) {
            this.msg = msg;
            this.wparam = wparam;
            this.lparam = lparam;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnEndDrawEvent {
        public int nReason;
        public object vResult;  
        public IAdViewerEvents_OnEndDrawEvent(int nReason,object vResult) {
            this.nReason = nReason;
            this.vResult = vResult;
        }
    }

    /// <summary>
    /// Holds the item name, the data and the result of a finished load, in the same order
    /// OnEndLoadItem passes them.
    /// </summary>
    public class IAdViewerEvents_OnEndLoadItemEvent {
        public string bstrItemName;
        public object vData;
        public object vResult;  
        public IAdViewerEvents_OnEndLoadItemEvent(string bstrItemName,object vData,object vResult) {
            this.bstrItemName = bstrItemName;
            this.vData = vData;
            this.vResult = vResult;
        }
    }

    public class IAdViewerEvents_OnEventGroupEvent {
        public object vData;    
        public IAdViewerEvents_OnEventGroupEvent(object vData) {
            this.vData = vData;
        }
    }

    /// <summary>
    /// Field order matches this constructor and the forwarding call in OnExecuteCommandEx, so all
    /// three have to change together when a field is added.
    /// </summary>
    public class IAdViewerEvents_OnExecuteCommandExEvent {
        public string bstrItemType;
        public object vState;
        public object vData;
        public object pHandled; 
        public IAdViewerEvents_OnExecuteCommandExEvent(string bstrItemType,object vState,object vData,object pHandled) {
            this.bstrItemType = bstrItemType;
            this.vState = vState;
            this.vData = vData;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnExecuteURLEvent {
        public object pIAdPageLink;
        public int nIndex;
        public object pHandled; 
        public IAdViewerEvents_OnExecuteURLEvent(object pIAdPageLink,int nIndex,object pHandled) {
            this.pIAdPageLink = pIAdPageLink;
            this.nIndex = nIndex;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnInitLoadItemEvent {
        public string bstrItemType;
        public object vState;
        public object vData;
        public object pHandled; 
        public IAdViewerEvents_OnInitLoadItemEvent(string bstrItemType,object vState,object vData,object pHandled) {
            this.bstrItemType = bstrItemType;
            this.vState = vState;
            this.vData = vData;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnInternalEventGroupEvent {
        public object vData;    
        public IAdViewerEvents_OnInternalEventGroupEvent(object vData) {
            this.vData = vData;
        }
    }

    /// <summary>
    /// Key events store wChar as an int next to pHandled; the key-up class below has the same
    /// layout.
    /// </summary>
    public class IAdViewerEvents_OnKeyDownEvent {
        public int wChar;
        public object pHandled; 
        public IAdViewerEvents_OnKeyDownEvent(int wChar,object pHandled) {
            this.wChar = wChar;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnKeyUpEvent {
        public int wChar;
        public object pHandled; 
        public IAdViewerEvents_OnKeyUpEvent(int wChar,object pHandled) {
            this.wChar = wChar;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnLButtonDblClickEvent {
        public int nX;
        public int nY;
        public object pHandled; 
        public IAdViewerEvents_OnLButtonDblClickEvent(int nX,int nY,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnLButtonDownEvent {
        public int nX;
        public int nY;
        public object pHandled; 
        public IAdViewerEvents_OnLButtonDownEvent(int nX,int nY,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnLButtonUpEvent {
        public int nX;
        public int nY;
        public object pHandled; 
        public IAdViewerEvents_OnLButtonUpEvent(int nX,int nY,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.pHandled = pHandled;
        }
    }

    /// <summary>
    /// Holds the node that was left; this class has no pHandled field.
    /// </summary>
    public class IAdViewerEvents_OnLeaveObjectEvent {
        public object pIAdPageObjectNode;   
        public IAdViewerEvents_OnLeaveObjectEvent(object pIAdPageObjectNode) {
            this.pIAdPageObjectNode = pIAdPageObjectNode;
        }
    }

    public class IAdViewerEvents_OnLeaveObjectExEvent {
        public string bObjectID;    
        public IAdViewerEvents_OnLeaveObjectExEvent(string bObjectID) {
            this.bObjectID = bObjectID;
        }
    }

    public class IAdViewerEvents_OnLeaveURLEvent {
        public int nX;
        public int nY;
        public object pLink;    
        public IAdViewerEvents_OnLeaveURLEvent(int nX,int nY,object pLink) {
            this.nX = nX;
            this.nY = nY;
            this.pLink = pLink;
        }
    }

    public class IAdViewerEvents_OnMButtonDblClickEvent {
        public int nX;
        public int nY;
        public object pHandled; 
        public IAdViewerEvents_OnMButtonDblClickEvent(int nX,int nY,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnMButtonDownEvent {
        public int nX;
        public int nY;
        public object pHandled; 
        public IAdViewerEvents_OnMButtonDownEvent(int nX,int nY,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnMButtonUpEvent {
        public int nX;
        public int nY;
        public object pHandled; 
        public IAdViewerEvents_OnMButtonUpEvent(int nX,int nY,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnMouseMoveEvent {
        public int nButtons;
        public int nX;
        public int nY;
        public object pHandled; 
        /// <summary>
        /// Fields are set in the order nButtons, nX, nY, pHandled, matching the call in
        /// OnMouseMove. Swapping two of the int arguments there would compile and mix the values
        /// without any error.
        /// </summary>
        public IAdViewerEvents_OnMouseMoveEvent(int nButtons,int nX,int nY,object pHandled) {
            this.nButtons = nButtons;
            this.nX = nX;
            this.nY = nY;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnMouseWheelEvent {
        public int nX;
        public int nY;
        public int nWheeldelta;
        public object pHandled; 
        /// <summary>
        /// nWheeldelta is stored after nX and nY, matching the argument order of OnMouseWheel.
        /// </summary>
        public IAdViewerEvents_OnMouseWheelEvent(int nX,int nY,int nWheeldelta,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.nWheeldelta = nWheeldelta;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnOverObjectEvent {
        public object pIAdPageObjectNode;
        public object pHandled; 
        public IAdViewerEvents_OnOverObjectEvent(object pIAdPageObjectNode,object pHandled) {
            this.pIAdPageObjectNode = pIAdPageObjectNode;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnOverObjectExEvent {
        public string bObjectID;
        public object pHandled; 
        public IAdViewerEvents_OnOverObjectExEvent(string bObjectID,object pHandled) {
            this.bObjectID = bObjectID;
            this.pHandled = pHandled;
        }
    }

    /// <summary>
    /// The only URL event class that carries both a link and pHandled together with the
    /// coordinates.
    /// </summary>
    public class IAdViewerEvents_OnOverURLEvent {
        public int nX;
        public int nY;
        public object pLink;
        public object pHandled; 
        public IAdViewerEvents_OnOverURLEvent(int nX,int nY,object pLink,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.pLink = pLink;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnRButtonDblClickEvent {
        public int nX;
        public int nY;
        public object pHandled; 
        public IAdViewerEvents_OnRButtonDblClickEvent(int nX,int nY,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnRButtonDownEvent {
        public int nX;
        public int nY;
        public object pHandled; 
        public IAdViewerEvents_OnRButtonDownEvent(int nX,int nY,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnRButtonUpEvent {
        public int nX;
        public int nY;
        public object pHandled; 
        public IAdViewerEvents_OnRButtonUpEvent(int nX,int nY,object pHandled) {
            this.nX = nX;
            this.nY = nY;
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnSelectObjectEvent {
        public object pIAdPageObjectNode;
        public object pHandled; 
        public IAdViewerEvents_OnSelectObjectEvent(object pIAdPageObjectNode,object pHandled) {
            this.pIAdPageObjectNode = pIAdPageObjectNode;
            this.pHandled = pHandled;
        }
    }

    /// <summary>
    /// The smallest argument holder, with pHandled as its only field.
    /// </summary>
    public class IAdViewerEvents_OnSelectObjectExEvent {
        public object pHandled; 
        public IAdViewerEvents_OnSelectObjectExEvent(object pHandled) {
            this.pHandled = pHandled;
        }
    }

    public class IAdViewerEvents_OnShowUiItemEvent {
        public string bstrItemName;
        public object vState;
        public object vData;
        public object pHandled; 
        public IAdViewerEvents_OnShowUiItemEvent(string bstrItemName,object vState,object vData,object pHandled) {
            this.bstrItemName = bstrItemName;
            this.vState = vState;
            this.vData = vData;
            this.pHandled = pHandled;
        }
    }

    /// <summary>
    /// Has the same field layout as OnInitLoadItemEvent and OnExecuteCommandExEvent, yet it is a
    /// distinct type whose only base is object.
    /// </summary>
    public class IAdViewerEvents_OnUnloadItemEvent {
        public string bstrItemType;
        public object vState;
        public object vData;
        public object pHandled; 
        public IAdViewerEvents_OnUnloadItemEvent(string bstrItemType,object vState,object vData,object pHandled) {
            this.bstrItemType = bstrItemType;
            this.vState = vState;
            this.vData = vData;
            this.pHandled = pHandled;
        }
    }

    /// <summary>
    /// Argument holder for OnUpdateUiItem. It shares the name, state and data fields of
    /// OnShowUiItemEvent but has no pHandled.
    /// </summary>
    public class IAdViewerEvents_OnUpdateUiItemEvent {
        public string bstrItemName;
        public object vState;
        public object vData;    
        public IAdViewerEvents_OnUpdateUiItemEvent(string bstrItemName,object vState,object vData) {
            this.bstrItemName = bstrItemName;
            this.vState = vState;
            this.vData = vData;
        }
    }
}
