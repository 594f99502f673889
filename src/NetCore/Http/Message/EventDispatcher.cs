/*
 * Keeps one combined delegate per EventType and a first-in, first-out queue of MessageArgs.
 * DispatchAsync only enqueues, and Update drains the queue and invokes the delegate stored for
 * each message's type.
 */
using System.Collections.Generic;
using NetCore.Http.Tools;

namespace NetCore.Http.Message
{
    /// <summary>
    /// Queues messages with DispatchAsync and hands each one to the listeners of its EventType in
    /// the next frame's Update.
    /// </summary>
    public class EventDispatcher : Singleton<EventDispatcher>
    {
        private readonly Dictionary<EventType, MessageHandler> _listeners = new Dictionary<EventType, MessageHandler>();
        private readonly Queue<MessageArgs> _queue = new Queue<MessageArgs>();

        public void AddListener(EventType type, MessageHandler handler)
        {
            _listeners.TryGetValue(type, out var handlers);
            // On a miss, TryGetValue leaves handlers null, and null + handler is just handler.
            // Adding the same handler twice makes it run twice.
            _listeners[type] = handlers + handler;
        }

        public void DispatchAsync(EventType type, object param)
        {
            _queue.Enqueue(new MessageArgs { MessageType = type, Param = param });
        }

        private void Update()
        {
            // Count is checked on every pass, so a message that a handler dispatches during this
            // loop is delivered in the same Update.
            while (_queue.Count > 0)
            {
                var args = _queue.Dequeue();
                if (_listeners.TryGetValue(args.MessageType, out var handlers))
                {
                    handlers?.Invoke(args.MessageType, args.Param);
                }
            }
        }
    }
}
