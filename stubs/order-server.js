// Stand-in for the order server, which can't be had here: it numbers each order it accepts.
const http = require('node:http');

let next = 1;

http.createServer((req, res) => {
  let body = '';
  req.on('data', (chunk) => (body += chunk));
  req.on('end', () => {
    const order = new URLSearchParams(body).get('order');
    res.setHeader('Access-Control-Allow-Origin', '*');
    if (order?.trim()) {
      res.end(`Order ${next++} accepted: ${order}`);
    } else {
      res.statusCode = 400;
      res.end('Order rejected: empty order string');
    }
  });
}).listen(8081, '127.0.0.1');
