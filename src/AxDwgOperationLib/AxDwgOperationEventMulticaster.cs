/*
 * Receives mouse events from the DwgOperation control and re-raises each one on its AxDwgOperation
 * wrapper. The wrapper is passed as the sender, and the button, shift state and x/y coordinates
 * are packed into an event object.
 */
namespace AxDwgOperationLib
{
    using System.Runtime.InteropServices;
    
    [ClassInterface(ClassInterfaceType.None)]
    public class AxDwgOperationEventMulticaster : DwgOperationLib._DDwgOperationEvents
    {
        
        private AxDwgOperation parent;
        
        public AxDwgOperationEventMulticaster(AxDwgOperation parent)
        {
            this.parent = parent;
        }
        
        /// <summary>
        /// Builds a new event object on each call; MouseMove and MouseUp follow the same pattern
        /// with their own event types.
        /// </summary>
        public virtual void MouseDown(short button, short shift, int x, int y)
        {
            _DDwgOperationEvents_MouseDownEvent e = new _DDwgOperationEvents_MouseDownEvent(button, shift, x, y);
            this.parent.RaiseOnMouseDownEvent(this.parent, e);
        }
        
        public virtual void MouseMove(short button, short shift, int x, int y)
        {
            _DDwgOperationEvents_MouseMoveEvent e = new _DDwgOperationEvents_MouseMoveEvent(button, shift, x, y);
            this.parent.RaiseOnMouseMoveEvent(this.parent, e);
        }
        
        public virtual void MouseUp(short button, short shift, int x, int y)
        {
            _DDwgOperationEvents_MouseUpEvent e = new _DDwgOperationEvents_MouseUpEvent(button, shift, x, y);
            this.parent.RaiseOnMouseUpEvent(this.parent, e);
        }
    }
}
