all:
	mkdir -p src/blog/bin
	mcs -t:library -r:System.Web -r:System.Web.DynamicData -out:src/blog/bin/blog.dll src/blog/*.cs

run: all
	fastcgi-mono-server4 /socket=tcp:127.0.0.1:9000 /applications=/:src/blog &
	nginx -c $(CURDIR)/nginx.conf -g 'daemon off;'

test: all
	bash test.sh
